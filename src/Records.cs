/*
 * Declares, as fixed-offset layouts, the native objects that a gSOAP-generated client for the sdk
 * service builds and reads: the record classes, the request and response message structs that
 * point to them, the SOAP fault types, the proxy, and the C runtime, Winsock and C++ runtime
 * structs its imports name. The types carry no methods and are reached only through pointers, so
 * every offset and size must match native memory exactly. Every request except the empty
 * getVersion starts with a credentials pointer. Each response holds a single pointer to its result
 * record.
 */
using System.Runtime.InteropServices;

// The sdk service's records (gSOAP classes: a vtable word at +0, fields from +4, the owning soap*
// as the last word), its operation messages (plain structs) and the SOAP envelope types, with the
// MSVC x86 offsets that the *Default and *Assign functions use. The standard-library members are
// std.basic_string and the 12-byte vectors std.vector_*.

[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct ns1__sdk_USCOREuser_USCOREcredentials_USCOREt
{
    /// <summary>
    /// Strings sit back to back in 24-byte slots after the vtable word: username spans +4 to +28
    /// and password +28 to +52, which leaves the last word at +52 and a total of 56.
    /// </summary>
    [FieldOffset(4)] internal std.basic_string username;
    [FieldOffset(28)] internal std.basic_string password;
    // The last word holds the owning context (CredentialsDefault, soap_copy); AssignCredentials reads it as type.
    [FieldOffset(52)] internal soap* soap;
    /// <summary>
    /// Both fields name the same four bytes, so a write through either one changes the other; an
    /// int fits the slot only because pointers are four bytes on x86.
    /// </summary>
    [FieldOffset(52)] internal int type;
}

/// <summary>
/// Six strings at +4, +28, +52, +76, +100 and +124, each 24 bytes, end at 148, where the context
/// word sits; 148 + 4 gives the size 152.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 152)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREt
{
    [FieldOffset(4)] internal std.basic_string tag;
    [FieldOffset(28)] internal std.basic_string value;
    [FieldOffset(52)] internal std.basic_string type;
    [FieldOffset(76)] internal std.basic_string description;
    [FieldOffset(100)] internal std.basic_string minimum;
    [FieldOffset(124)] internal std.basic_string maximum;
    [FieldOffset(148)] internal soap* soap;
}

/// <summary>
/// One string from +4 to +28, then the context word, for 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt
{
    [FieldOffset(4)] internal std.basic_string tag;
    [FieldOffset(28)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 60)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt
{
    [FieldOffset(4)] internal std.basic_string tag;
    /// <summary>
    /// The 4-byte result sits between the two strings, so message starts at +32 rather than +28 and
    /// the context moves to +56, giving 60 bytes.
    /// </summary>
    [FieldOffset(28)] internal int result;
    [FieldOffset(32)] internal std.basic_string message;
    [FieldOffset(56)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt
{
    /// <summary>
    /// The 12-byte vector runs from +4 to +16, so the context word follows at +16 and the record is
    /// 20 bytes; the task list, status request, destination list, retrieve-option list and
    /// settings-to-set list wrappers use the same 4/16/20 shape.
    /// </summary>
    [FieldOffset(4)] internal std.vector_configuration_tagRequest tags;
    [FieldOffset(16)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct ns1__sdk_USCOREtask_USCORErequestList_USCOREt
{
    [FieldOffset(4)] internal std.vector_task_request tasks;
    [FieldOffset(16)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 24)]
internal unsafe struct ns1__sdk_USCOREtask_USCORErequest_USCOREt
{
    /// <summary>
    /// An int task code comes first, then the option vector from +8 to +20, which pushes the
    /// context to +20 and the size to 24.
    /// </summary>
    [FieldOffset(4)] internal int task;
    [FieldOffset(8)] internal std.vector_generic_option options;
    [FieldOffset(20)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt
{
    /// <summary>
    /// Two ints at +4 and +8 put the message at +12 through +36, then the context at +36 for 40
    /// bytes.
    /// </summary>
    [FieldOffset(4)] internal int task;
    [FieldOffset(8)] internal int result;
    [FieldOffset(12)] internal std.basic_string message;
    [FieldOffset(36)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct ns1__sdk_USCOREgeneric_USCOREoption_USCOREt
{
    /// <summary>
    /// Three strings at +4, +28 and +52 end at 76 for the context word; the incoming-message record
    /// has the same 80-byte shape.
    /// </summary>
    [FieldOffset(4)] internal std.basic_string name;
    [FieldOffset(28)] internal std.basic_string value;
    [FieldOffset(52)] internal std.basic_string type;
    [FieldOffset(76)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int user_type;
    [FieldOffset(8)] internal std.basic_string page_url;
    /// <summary>
    /// Here admin_user is a 4-byte int at +32 after the string, whereas the user record stores it
    /// as a one-byte bool.
    /// </summary>
    [FieldOffset(32)] internal int admin_user;
    [FieldOffset(36)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct ns1__sdk_USCOREstatus_USCORErequest_USCOREt
{
    [FieldOffset(4)] internal std.vector_generic_option options;
    [FieldOffset(16)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt
{
    /// <summary>
    /// Laid out like the list responses further down, with the status vector as its list.
    /// </summary>
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_status status;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct ns1__sdk_USCOREstatus_USCOREt
{
    /// <summary>
    /// Two strings, +4 to +28 and +28 to +52, then the context at +52 for 56 bytes.
    /// </summary>
    [FieldOffset(4)] internal std.basic_string time_stmp;
    [FieldOffset(28)] internal std.basic_string status;
    [FieldOffset(52)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt
{
    [FieldOffset(4)] internal std.vector_string destinations;
    [FieldOffset(16)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int mobile_message_id;
    [FieldOffset(8)] internal std.basic_string message_id;
    /// <summary>
    /// The 8-byte access_cost starts at +32, right where message_id ends (8 + 24); the context
    /// follows at +40, and the declared 48 bytes leave four bytes after it.
    /// </summary>
    [FieldOffset(32)] internal ulong access_cost;
    [FieldOffset(40)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt
{
    [FieldOffset(4)] internal std.vector_generic_option generic_options;
    [FieldOffset(16)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    /// <summary>
    /// Same shape as the list responses, with the incoming-message vector as the list.
    /// </summary>
    [FieldOffset(32)] internal std.vector_messages_incomming messages;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 80)]
internal unsafe struct ns1__sdk_USCOREmessages_USCOREincomming_USCOREt
{
    [FieldOffset(4)] internal std.basic_string message_id;
    [FieldOffset(28)] internal std.basic_string time_stmp;
    [FieldOffset(52)] internal std.basic_string ret_address;
    [FieldOffset(76)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 20)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt
{
    [FieldOffset(4)] internal std.vector_configuration_setRequst configurations;
    [FieldOffset(16)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt
{
    [FieldOffset(4)] internal std.basic_string tag;
    /// <summary>
    /// A tag and value pair: two strings at +4 and +28, with the context at +52.
    /// </summary>
    [FieldOffset(28)] internal std.basic_string value;
    [FieldOffset(52)] internal soap* soap;
}

/// <summary>The list responses: a count +4, more_data +8, the list +32, the context +44.</summary>
[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt
{
    /// <summary>
    /// Worked sizes: more_data ends at 8 + 24 = 32, the vector at 32 + 12 = 44, and the context
    /// word brings the total to 48; the status, message, settings, task, contact and restore-point
    /// list responses use the same offsets.
    /// </summary>
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_user users;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 72)]
internal unsafe struct ns1__sdk_USCOREuser_USCOREt
{
    [FieldOffset(4)] internal std.basic_string username;
    [FieldOffset(28)] internal std.basic_string password;
    /// <summary>
    /// admin_user takes the byte at +52; bytes +53 to +55 are padding, so the int user_type lands
    /// aligned at +56.
    /// </summary>
    [FieldOffset(52)] internal bool admin_user;
    [FieldOffset(56)] internal int user_type;
    /// <summary>
    /// The four permission flags and enabled are single bytes at +60 through +64; padding up to +68
    /// aligns the context word, giving 72 bytes.
    /// </summary>
    [FieldOffset(60)] internal bool can_read;
    [FieldOffset(61)] internal bool can_write;
    [FieldOffset(62)] internal bool can_control;
    [FieldOffset(63)] internal bool can_configure;
    [FieldOffset(64)] internal bool enabled;
    [FieldOffset(68)] internal soap* soap;
}

/// <summary>The change responses: a result +4, a message +8, the context +32.</summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt
{
    /// <summary>
    /// The contact and restore-point change responses and the basic-info update response repeat
    /// this 36-byte shape.
    /// </summary>
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    [FieldOffset(32)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 60)]
internal unsafe struct ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt
{
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    /// <summary>
    /// A second string for the log follows message at +32, moving the context to +56 and the size
    /// to 60.
    /// </summary>
    [FieldOffset(32)] internal std.basic_string log;
    [FieldOffset(56)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_configuration configurations;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_configuration_set_Result results;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_task_perform_Result results;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt
{
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    [FieldOffset(32)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt
{
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    /// <summary>
    /// status is an extra int at +32 after the message, so the context moves to +36 and the record
    /// grows to 40 bytes; the performTask response record has the same layout.
    /// </summary>
    [FieldOffset(32)] internal int status;
    [FieldOffset(36)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt
{
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_contact contacts;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 64)]
internal unsafe struct ns1__sdk_USCOREcontact_USCOREt
{
    [FieldOffset(4)] internal int id;
    [FieldOffset(8)] internal std.basic_string name;
    [FieldOffset(32)] internal std.basic_string number;
    /// <summary>
    /// The id int at +4 shifts both strings by four bytes (+8 and +32); savedDevice is a byte at
    /// +56, and three padding bytes put the context at +60.
    /// </summary>
    [FieldOffset(56)] internal bool savedDevice;
    [FieldOffset(60)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt
{
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    [FieldOffset(32)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 36)]
internal unsafe struct ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt
{
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    [FieldOffset(32)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 48)]
internal unsafe struct ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt
{
    [FieldOffset(4)] internal int count;
    [FieldOffset(8)] internal std.basic_string more_data;
    [FieldOffset(32)] internal std.vector_restorePoint_data restorePoints;
    [FieldOffset(44)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 108)]
internal unsafe struct ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt
{
    [FieldOffset(4)] internal std.basic_string serial;
    [FieldOffset(28)] internal std.basic_string name;
    [FieldOffset(52)] internal std.basic_string time_stmp;
    /// <summary>
    /// automatic is one byte at +76; padding to +80 keeps the following string aligned, so device
    /// spans +80 to +104 and the context sits at +104.
    /// </summary>
    [FieldOffset(76)] internal bool automatic;
    [FieldOffset(80)] internal std.basic_string device;
    [FieldOffset(104)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct ns1__sdk_USCOREversion_USCOREt
{
    /// <summary>
    /// version and build are two strings at +4 and +28, with the context at +52.
    /// </summary>
    [FieldOffset(4)] internal std.basic_string version;
    [FieldOffset(28)] internal std.basic_string build;
    [FieldOffset(52)] internal soap* soap;
}

[StructLayout(LayoutKind.Explicit, Size = 40)]
internal unsafe struct _ns1__performTaskResponse
{
    [FieldOffset(4)] internal int result;
    [FieldOffset(8)] internal std.basic_string message;
    [FieldOffset(32)] internal int status;
    [FieldOffset(36)] internal soap* soap;
}

// The operation messages.
internal struct ns1__getVersion { }
/// <summary>
/// The message structs have no vtable or context word: each is sequential, and each response holds
/// just one pointer to its result record.
/// </summary>
internal unsafe struct ns1__getVersionResponse { internal ns1__sdk_USCOREversion_USCOREt* getVersionResult; }
/// <summary>
/// Requests lead with a pointer to the credentials record, then the payload; on x86 the second
/// pointer sits at +4.
/// </summary>
internal unsafe struct ns1__getStatus { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREstatus_USCORErequest_USCOREt* serial; }
internal unsafe struct ns1__getStatusResponse { internal ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* getStatusResult; }
internal unsafe struct ns1__getSettings { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* deviceSerial; }
internal unsafe struct ns1__getSettingsResponse { internal ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* getSettingsResult; }
internal unsafe struct ns1__setSettings { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* newSettings; }
internal unsafe struct ns1__setSettingsResponse { internal ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* setSettingsResult; }
internal unsafe struct ns1__performTask { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREtask_USCORErequestList_USCOREt* givenTask; }
internal unsafe struct ns1__performTaskResponse { internal ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* performTaskResult; }
internal unsafe struct ns1__getUserList { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; }
internal unsafe struct ns1__getUserListResponse { internal ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* getUserListResult; }
internal unsafe struct ns1__addModifyUser { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREuser_USCOREt* deviceUser; }
internal unsafe struct ns1__addModifyUserResponse { internal ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* addModifyUserResult; }
/// <summary>
/// The serial string is held by value, not by pointer, so this message is 28 bytes on x86: the
/// 4-byte pointer and then the 24-byte string; the restore-point create, remove and restore
/// requests follow the same pattern.
/// </summary>
internal unsafe struct ns1__removeUser { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal std.basic_string serial; }
internal unsafe struct ns1__removeUserResponse { internal ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* removeUserResult; }
internal unsafe struct ns1__getUserDetails { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; }
internal unsafe struct ns1__getUserDetailsResponse { internal ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* getUserDetailsResult; }
internal unsafe struct ns1__retrieveLog { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; }
internal unsafe struct ns1__retrieveLogResponse { internal ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* retrieveLogResult; }
internal unsafe struct ns1__getContactList { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; }
internal unsafe struct ns1__getContactListResponse { internal ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* getContactListResult; }

/// <summary>56 bytes, as its deleting destructor frees.</summary>
[StructLayout(LayoutKind.Explicit, Size = 56)]
internal unsafe struct ns1__addNewContact
{
    /// <summary>
    /// With no vtable word, loginInfo takes offset 0 and the first string starts at +4.
    /// </summary>
    [FieldOffset(0)] internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo;
    [FieldOffset(4)] internal std.basic_string newContact;
    [FieldOffset(28)] internal std.basic_string savedDevice;
    /// <summary>
    /// The bool at +52 is followed by three padding bytes that bring the size to 56.
    /// </summary>
    [FieldOffset(52)] internal bool overWriteExisting;
}

internal unsafe struct ns1__addNewContactResponse { internal ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* addNewContactResult; }
internal unsafe struct ns1__modifyContact { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREcontact_USCOREt* modifiedContact; }
internal unsafe struct ns1__modifyContactResponse { internal ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* modifyContactResult; }
internal unsafe struct ns1__removeContact { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal ns1__sdk_USCOREcontact_USCOREt* contactId; }
internal unsafe struct ns1__removeContactResponse { internal ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* removeContactResult; }
internal unsafe struct ns1__createRestorePoint { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal std.basic_string newRestorePoint; }
internal unsafe struct ns1__createRestorePointResponse { internal ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* createRestorePointResult; }
internal unsafe struct ns1__removeRestorePoint { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal std.basic_string serial; }
internal unsafe struct ns1__removeRestorePointResponse { internal ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* removeRestorePointResult; }
internal unsafe struct ns1__listRestorePoints { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; }
internal unsafe struct ns1__listRestorePointsResponse { internal ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* listRestorePointsResult; }
internal unsafe struct ns1__restoreFromRestorePoint { internal ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* loginInfo; internal std.basic_string savedDevice; }
/// <summary>
/// Unlike the other responses, whose pointer is named after the operation, this one's pointer is
/// named result.
/// </summary>
internal unsafe struct ns1__restoreFromRestorePointResponse { internal ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* result; }

// The SOAP envelope.
internal struct SOAP_ENV__Header { }
/// <summary>
/// Subcode points to another Code, so codes can nest through this pointer.
/// </summary>
internal unsafe struct SOAP_ENV__Code { internal sbyte* value; internal SOAP_ENV__Code* SOAP_ENV__Subcode; }
internal unsafe struct SOAP_ENV__Reason { internal sbyte* text; }
/// <summary>
/// In gSOAP, __any holds unparsed detail XML, while __type identifies the type of the object that
/// fault points to.
/// </summary>
internal unsafe struct SOAP_ENV__Detail { internal sbyte* __any; internal int __type; internal void* fault; }

/// <summary>
/// The first four fields are the SOAP 1.1 fault elements; the SOAP_ENV__ ones are the SOAP 1.2
/// Code, Reason, Node, Role and Detail.
/// </summary>
internal unsafe struct SOAP_ENV__Fault
{
    internal sbyte* faultcode;
    internal sbyte* faultstring;
    internal sbyte* faultactor;
    internal SOAP_ENV__Detail* detail;
    internal SOAP_ENV__Code* SOAP_ENV__Code;
    internal SOAP_ENV__Reason* SOAP_ENV__Reason;
    internal sbyte* SOAP_ENV__Node;
    internal sbyte* SOAP_ENV__Role;
    internal SOAP_ENV__Detail* SOAP_ENV__Detail;
}

/// <summary>The generated proxy: a gSOAP context first (the code casts one to the other).</summary>
internal struct sdkSOAPProxy
{
    /// <summary>
    /// Keep soap as the first and only field: the cast between a proxy pointer and a soap pointer
    /// relies on it sitting at offset 0.
    /// </summary>
    internal soap soap;
}

// C runtime, Winsock and C++ runtime types named by the imports.

/// <summary>struct tm as the C library here fills it (glibc's 44 bytes).</summary>
internal unsafe struct tm
{
    /// <summary>
    /// These follow the C standard: tm_mon runs 0 to 11, tm_year counts from 1900, tm_wday runs 0
    /// to 6 from Sunday, and tm_yday runs 0 to 365.
    /// </summary>
    internal int tm_sec, tm_min, tm_hour, tm_mday, tm_mon, tm_year, tm_wday, tm_yday, tm_isdst;
    /// <summary>
    /// The nine ints take 36 bytes; tm_gmtoff and the tm_zone pointer add four bytes each on x86,
    /// giving the 44.
    /// </summary>
    internal int tm_gmtoff;
    internal sbyte* tm_zone;
}

/// <summary>A C FILE, only handled by pointer.</summary>
internal struct _iobuf { }
/// <summary>
/// 16 bytes: a 2-byte address family and 14 bytes of address data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct sockaddr { }
/// <summary>
/// Winsock's fd_set: a 4-byte count and 64 four-byte sockets, 4 + 256 = 260.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 260)] internal struct fd_set { }
/// <summary>
/// On x86: a name pointer, an alias-list pointer, two 2-byte fields for address type and length,
/// and the address-list pointer, 4 + 4 + 2 + 2 + 4 = 16.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct hostent { }
/// <summary>
/// Two 32-bit fields, seconds and microseconds, as Winsock declares them.
/// </summary>
internal struct timeval { internal int tv_sec, tv_usec; }
/// <summary>
/// On x86: two 2-byte version words, a 257-byte description, a 129-byte status, two 2-byte limits,
/// padding to 396 and a 4-byte vendor pointer, 400 in all.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 400)] internal struct WSAData { }
/// <summary>
/// Four 4-byte words on x86: attributes, unwind function, forward-compatibility handler and
/// catchable-type array.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _s__ThrowInfo { }
/// <summary>
/// The Win32 pair of pointers to the exception record and the thread context.
/// </summary>
internal unsafe struct _EXCEPTION_POINTERS { internal void* ExceptionRecord, ContextRecord; }
/// <summary>
/// When _DoFree is set, the runtime owns the _What string and frees it along with the exception.
/// </summary>
internal unsafe struct __std_exception_data { internal sbyte* _What; internal byte _DoFree; }

namespace CrtImplementationDetails
{
    /// <summary>The module's start-up progress.</summary>
    internal enum Progress { NotStarted, Started, Finished }
}
