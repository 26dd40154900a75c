/*
 * Creates, resets, reads, writes, copies and destroys the message types that a soap context
 * exchanges, working through fixed byte offsets into the context and into each object. The
 * soap_new_* wrappers and the soap_instantiate dispatcher both forward to per-type
 * soap_instantiate_* routines. The wrappers pass a caller-given count, while the dispatcher passes
 * a count of -1 and picks the routine by a numeric type id. Readers share one pattern: a soap_in_*
 * call parses the element, and the soap_get_* wrapper returns null instead when
 * soap_getindependent reports nonzero afterwards. Default routines bind an object to its context
 * and blank its fields. Copy and assign routines move fields one at a time, and the deleting
 * destructors pair a member cleanup with an optional free of the object's block.
 */
using System;

internal partial class Module1 {
    /// <summary>
    /// Each soap_new_* wrapper forwards n as the count and passes null for the type name, the array
    /// type and the size output. The instantiate routine therefore gets no XML type hints from
    /// these callers and has nowhere to report a size back. The dispatcher below differs by fixing
    /// the count at -1 instead.
    /// </summary>
    internal static unsafe SOAP_ENV__Code* soap_new_SOAP_ENV__Code(soap* soap, int n) {
        return soap_instantiate_SOAP_ENV__Code(soap, n, null, null, null);
    }
    internal static unsafe SOAP_ENV__Header* soap_new_SOAP_ENV__Header(soap* soap, int n) {
        return soap_instantiate_SOAP_ENV__Header(soap, n, null, null, null);
    }
    /// <summary>
    /// The vector wrappers follow the same forwarding rule as the envelope ones above. The pointer
    /// they return is the instantiate routine's result unchanged, including null when that routine
    /// returns null.
    /// </summary>
    internal static unsafe std.vector_restorePoint_data* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_contact* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_task_perform_Result* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_configuration_set_Result* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_configuration* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_user* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_configuration_setRequst* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_messages_incomming* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, n, null, null, null);
    }
    /// <summary>
    /// The only vector wrapper here whose element is a string rather than a pointer to an ns1 type.
    /// It is also reachable from the dispatcher as type id 56, because case 48 is 56 minus 8.
    /// </summary>
    internal static unsafe std.vector_string* soap_new_std__vectorTemplateOfstd__string(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfstd__string(soap, n, null, null, null);
    }
    internal static unsafe std.vector_status* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_generic_option* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_task_request* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe std.vector_configuration_tagRequest* soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, int n) {
        return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, n, null, null, null);
    }
    internal static unsafe void soap_serializeheader(soap* soap) {
    }
    /// <summary>
    /// Creates the header lazily. The pointer slot at offset 24500 of the context is filled only
    /// when it holds zero, so repeated calls keep the header made by the first call instead of
    /// allocating a new one. The instantiate routine is called with a count of -1 and no type
    /// hints, the same way the dispatcher calls it for case 156.
    /// </summary>
    internal static unsafe void soap_header(soap* soap) {
        if ((*(int*)(((byte*)soap) + 24500)) == 0) {
            (*(int*)(((byte*)soap) + 24500)) = (int)soap_instantiate_SOAP_ENV__Header(soap, -1, null, null, null);
        }
    }
    internal static unsafe void soap_serializefault(soap* soap) {
        SOAP_ENV__Fault* fault;
        // soap_fault runs before the slot at offset 24504 is read, so the fault pointer is taken
        // from the context only after that call has had its chance to set it. When the slot still
        // holds zero, nothing is serialized and the method returns without error.
        soap_fault(soap);
        fault = ((SOAP_ENV__Fault*)(*(int*)(((byte*)soap) + 24504)));
        if (fault != null) {
            soap_serialize_SOAP_ENV__Fault(soap, fault);
        }
    }
    /// <summary>
    /// Maps a numeric type id t to the instantiate routine for that type. The switch runs on t - 8,
    /// so the listed ids span 8 through 171. For example, t = 45 lands on case 37 and creates a
    /// std::string, and t = 8 lands on case 0 for the user credentials type. Every routine is
    /// called with a count of -1, and the caller's type, arrayType and n are passed through
    /// unchanged. Ids below 8 or above 171, and each listed case that only breaks, reach the null
    /// return at the bottom. Callers must therefore treat null as a type this dispatcher cannot
    /// create.
    /// </summary>
    internal static unsafe void* soap_instantiate(soap* soap, int t, sbyte* type, sbyte* arrayType, uint* n) {
        switch ((t - 8)) {
        case 0:
            return soap_instantiate_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, -1, type, arrayType, n);
        case 1:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREt(soap, -1, type, arrayType, n);
        case 2:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, -1, type, arrayType, n);
        case 3:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, -1, type, arrayType, n);
        case 4:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, -1, type, arrayType, n);
        case 5:
            return soap_instantiate_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, -1, type, arrayType, n);
        case 6:
            return soap_instantiate_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, -1, type, arrayType, n);
        case 7:
            return soap_instantiate_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, -1, type, arrayType, n);
        case 8:
            return soap_instantiate_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, -1, type, arrayType, n);
        case 9:
            return soap_instantiate_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 10:
            return soap_instantiate_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, -1, type, arrayType, n);
        case 11:
            return soap_instantiate_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 12:
            return soap_instantiate_ns1__sdk_USCOREstatus_USCOREt(soap, -1, type, arrayType, n);
        case 13:
            return soap_instantiate_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap, -1, type, arrayType, n);
        case 14:
            return soap_instantiate_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 15:
            return soap_instantiate_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap, -1, type, arrayType, n);
        case 16:
            return soap_instantiate_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 17:
            return soap_instantiate_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, -1, type, arrayType, n);
        case 18:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, -1, type, arrayType, n);
        case 19:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, -1, type, arrayType, n);
        case 20:
            return soap_instantiate_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 21:
            return soap_instantiate_ns1__sdk_USCOREuser_USCOREt(soap, -1, type, arrayType, n);
        case 22:
            return soap_instantiate_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 23:
            return soap_instantiate_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 24:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 25:
            return soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 26:
            return soap_instantiate_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 27:
            return soap_instantiate_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap, -1, type, arrayType, n);
        case 28:
            return soap_instantiate_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap, -1, type, arrayType, n);
        case 29:
            return soap_instantiate_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 30:
            return soap_instantiate_ns1__sdk_USCOREcontact_USCOREt(soap, -1, type, arrayType, n);
        case 31:
            return soap_instantiate_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 32:
            return soap_instantiate_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 33:
            return soap_instantiate_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, -1, type, arrayType, n);
        case 34:
            return soap_instantiate_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, -1, type, arrayType, n);
        case 35:
            return soap_instantiate_ns1__sdk_USCOREversion_USCOREt(soap, -1, type, arrayType, n);
        // Case 36 calls the routine for _ns1__performTaskResponse, with a leading underscore. Case
        // 95 calls the one for ns1__performTaskResponse, without it. These are different routines
        // and must not be merged when ids are renumbered.
        case 36:
            return soap_instantiate__ns1__performTaskResponse(soap, -1, type, arrayType, n);
        case 37:
            return soap_instantiate_std__string(soap, -1, type, arrayType, n);
        // Cases 38 and 39, like every other break-only case below, have no routine attached and
        // end in the null return after the switch.
        case 38:
            break;
        case 39:
            break;
        // Cases 40 to 65 are the vector types, interleaved with break-only ids. Each vector case
        // passes the same -1 count as the element cases above it.
        case 40:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, -1, type, arrayType, n);
        case 41:
            break;
        case 42:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, -1, type, arrayType, n);
        case 43:
            break;
        case 44:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, -1, type, arrayType, n);
        case 45:
            break;
        case 46:
            break;
        case 47:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap, -1, type, arrayType, n);
        case 48:
            return soap_instantiate_std__vectorTemplateOfstd__string(soap, -1, type, arrayType, n);
        case 49:
            break;
        case 50:
            break;
        case 51:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, -1, type, arrayType, n);
        case 52:
            break;
        case 53:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, -1, type, arrayType, n);
        case 54:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap, -1, type, arrayType, n);
        case 55:
            break;
        case 56:
            break;
        case 57:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap, -1, type, arrayType, n);
        case 58:
            break;
        case 59:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, -1, type, arrayType, n);
        case 60:
            break;
        case 61:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, -1, type, arrayType, n);
        case 62:
            break;
        case 63:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap, -1, type, arrayType, n);
        case 64:
            break;
        case 65:
            return soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, -1, type, arrayType, n);
        // From case 66 on, the ids mostly come as a response type, a run of break-only ids, then
        // the matching request type. For example, 66 is getVersionResponse, 67 to 69 break, and 70
        // is getVersion. Adding a type inside such a run shifts no other case, because each case
        // is keyed by its own number.
        case 66:
            return soap_instantiate_ns1__getVersionResponse(soap, -1, type, arrayType, n);
        case 67:
            break;
        case 68:
            break;
        case 69:
            break;
        case 70:
            return soap_instantiate_ns1__getVersion(soap, -1, type, arrayType, n);
        case 71:
            return soap_instantiate_ns1__getUserDetailsResponse(soap, -1, type, arrayType, n);
        case 72:
            break;
        case 73:
            break;
        case 74:
            break;
        case 75:
            break;
        case 76:
            return soap_instantiate_ns1__getUserDetails(soap, -1, type, arrayType, n);
        case 77:
            return soap_instantiate_ns1__getStatusResponse(soap, -1, type, arrayType, n);
        case 78:
            break;
        case 79:
            break;
        case 80:
            break;
        case 81:
            break;
        case 82:
            return soap_instantiate_ns1__getStatus(soap, -1, type, arrayType, n);
        case 83:
            return soap_instantiate_ns1__getSettingsResponse(soap, -1, type, arrayType, n);
        case 84:
            break;
        case 85:
            break;
        case 86:
            break;
        case 87:
            break;
        case 88:
            return soap_instantiate_ns1__getSettings(soap, -1, type, arrayType, n);
        case 89:
            return soap_instantiate_ns1__setSettingsResponse(soap, -1, type, arrayType, n);
        case 90:
            break;
        case 91:
            break;
        case 92:
            break;
        case 93:
            break;
        case 94:
            return soap_instantiate_ns1__setSettings(soap, -1, type, arrayType, n);
        case 95:
            return soap_instantiate_ns1__performTaskResponse(soap, -1, type, arrayType, n);
        case 96:
            break;
        case 97:
            break;
        case 98:
            break;
        case 99:
            break;
        case 100:
            return soap_instantiate_ns1__performTask(soap, -1, type, arrayType, n);
        case 101:
            return soap_instantiate_ns1__getUserListResponse(soap, -1, type, arrayType, n);
        case 102:
            break;
        case 103:
            break;
        case 104:
            break;
        case 105:
            return soap_instantiate_ns1__getUserList(soap, -1, type, arrayType, n);
        case 106:
            return soap_instantiate_ns1__addModifyUserResponse(soap, -1, type, arrayType, n);
        case 107:
            break;
        case 108:
            break;
        case 109:
            break;
        case 110:
            return soap_instantiate_ns1__addModifyUser(soap, -1, type, arrayType, n);
        case 111:
            return soap_instantiate_ns1__removeUserResponse(soap, -1, type, arrayType, n);
        case 112:
            break;
        case 113:
            break;
        case 114:
            return soap_instantiate_ns1__removeUser(soap, -1, type, arrayType, n);
        case 115:
            return soap_instantiate_ns1__retrieveLogResponse(soap, -1, type, arrayType, n);
        case 116:
            break;
        case 117:
            break;
        case 118:
            break;
        case 119:
            return soap_instantiate_ns1__retrieveLog(soap, -1, type, arrayType, n);
        case 120:
            return soap_instantiate_ns1__getContactListResponse(soap, -1, type, arrayType, n);
        case 121:
            break;
        case 122:
            break;
        case 123:
            break;
        case 124:
            return soap_instantiate_ns1__getContactList(soap, -1, type, arrayType, n);
        case 125:
            return soap_instantiate_ns1__addNewContactResponse(soap, -1, type, arrayType, n);
        case 126:
            break;
        case 127:
            break;
        case 128:
            break;
        case 129:
            return soap_instantiate_ns1__addNewContact(soap, -1, type, arrayType, n);
        case 130:
            return soap_instantiate_ns1__modifyContactResponse(soap, -1, type, arrayType, n);
        case 131:
            break;
        case 132:
            break;
        case 133:
            return soap_instantiate_ns1__modifyContact(soap, -1, type, arrayType, n);
        case 134:
            return soap_instantiate_ns1__removeContactResponse(soap, -1, type, arrayType, n);
        case 135:
            break;
        case 136:
            break;
        case 137:
            return soap_instantiate_ns1__removeContact(soap, -1, type, arrayType, n);
        case 138:
            return soap_instantiate_ns1__createRestorePointResponse(soap, -1, type, arrayType, n);
        case 139:
            break;
        case 140:
            break;
        case 141:
            break;
        case 142:
            return soap_instantiate_ns1__createRestorePoint(soap, -1, type, arrayType, n);
        case 143:
            return soap_instantiate_ns1__removeRestorePointResponse(soap, -1, type, arrayType, n);
        case 144:
            break;
        case 145:
            break;
        case 146:
            return soap_instantiate_ns1__removeRestorePoint(soap, -1, type, arrayType, n);
        case 147:
            return soap_instantiate_ns1__listRestorePointsResponse(soap, -1, type, arrayType, n);
        case 148:
            break;
        case 149:
            break;
        case 150:
            break;
        case 151:
            return soap_instantiate_ns1__listRestorePoints(soap, -1, type, arrayType, n);
        case 152:
            return soap_instantiate_ns1__restoreFromRestorePointResponse(soap, -1, type, arrayType, n);
        case 153:
            break;
        case 154:
            break;
        case 155:
            return soap_instantiate_ns1__restoreFromRestorePoint(soap, -1, type, arrayType, n);
        // Cases 156 to 163 cover the envelope parts: header, code, detail, reason and fault. Cases
        // 158, 160 and 161 only break. Case 156 reaches the same routine that soap_header calls
        // lazily.
        case 156:
            return soap_instantiate_SOAP_ENV__Header(soap, -1, type, arrayType, n);
        case 157:
            return soap_instantiate_SOAP_ENV__Code(soap, -1, type, arrayType, n);
        case 158:
            break;
        case 159:
            return soap_instantiate_SOAP_ENV__Detail(soap, -1, type, arrayType, n);
        case 160:
            break;
        case 161:
            break;
        case 162:
            return soap_instantiate_SOAP_ENV__Reason(soap, -1, type, arrayType, n);
        case 163:
            return soap_instantiate_SOAP_ENV__Fault(soap, -1, type, arrayType, n);
        }
        // This is the result for any t outside 8 to 171 and for each break-only case. Its null
        // tells the caller that nothing was allocated.
        return null;
    }
    /// <summary>
    /// The helper DestroyAddNewContact always runs. The 56-byte block is freed only when bit 0 of flags is set, so a
    /// caller that owns the storage can pass 0. The pointer is returned in both cases and must not
    /// be used after a free.
    /// </summary>
    internal static unsafe void* deleting_destructor_ns1__addNewContact(ns1__addNewContact* obj, uint flags) {
        DestroyAddNewContact(obj);
        if ((flags & 1) != 0) {
            delete(obj, 56);
        }
        return obj;
    }
    /// <summary>
    /// Cleans up the vector's contents through DestroyVector, then releases its 12-byte block only
    /// when bit 0 of flags is set. With flags 1 the block is freed. With flags 0 or 2, bit 0 is
    /// clear, so the storage stays with the caller. In every case the original pointer is returned,
    /// and it must not be dereferenced after a free.
    /// </summary>
    internal static unsafe void* deleting_destructor_vector_restorePoint_data(std.vector_restorePoint_data* vector, uint flags) {
        DestroyVector(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    /// <summary>
    /// Same shape as the restore-point vector destructor: DestroyVector, then a 12-byte free gated
    /// on bit 0 of flags.
    /// </summary>
    internal static unsafe void* deleting_destructor_vector_contact(std.vector_contact* vector, uint flags) {
        DestroyVector(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_task_perform_Result(std.vector_task_perform_Result* vector, uint flags) {
        DestroyVector(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    /// <summary>
    /// This destructor, like those for the configuration, setRequst, string, status, generic
    /// option, task request and tagRequest vectors, cleans up with Tidy instead of DestroyVector.
    /// The bit 0 rule and the 12-byte size are the same as for the DestroyVector group.
    /// </summary>
    internal static unsafe void* deleting_destructor_vector_configuration_set_Result(std.vector_configuration_set_Result* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_configuration(std.vector_configuration* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_user(std.vector_user* vector, uint flags) {
        DestroyVector(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_configuration_setRequst(std.vector_configuration_setRequst* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    /// <summary>
    /// Belongs to the DestroyVector group together with the restore-point, contact, task result and
    /// user vectors. When a vector type changes, it must stay paired with the same cleanup helper
    /// here.
    /// </summary>
    internal static unsafe void* deleting_destructor_vector_messages_incomming(std.vector_messages_incomming* vector, uint flags) {
        DestroyVector(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_string(std.vector_string* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_status(std.vector_status* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_generic_option(std.vector_generic_option* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_task_request(std.vector_task_request* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void* deleting_destructor_vector_configuration_tagRequest(std.vector_configuration_tagRequest* vector, uint flags) {
        Tidy(vector);
        if ((flags & 1) != 0) {
            delete(vector, 12);
        }
        return vector;
    }
    internal static unsafe void soap_default_byte(soap* soap, sbyte* a) {
        *a = 0;
    }
    /// <summary>
    /// Writes the value with the fixed type id 3. soap_in_byte and soap_get_byte pass the same id,
    /// so all three must change together.
    /// </summary>
    internal static unsafe int soap_out_byte(soap* soap, sbyte* tag, int id, sbyte* a, sbyte* type) {
        return soap_outbyte(soap, tag, id, a, type, 3);
    }
    internal static unsafe sbyte* soap_in_byte(soap* soap, sbyte* tag, sbyte* a, sbyte* type) {
        return soap_inbyte(soap, tag, a, type, 3);
    }
    /// <summary>
    /// Returns null in two cases: when soap_inbyte itself returns null, and when the parse succeeds
    /// but soap_getindependent then returns nonzero. Otherwise it returns the reader's pointer
    /// unchanged.
    /// </summary>
    internal static unsafe sbyte* soap_get_byte(soap* soap, sbyte* p, sbyte* tag, sbyte* type) {
        sbyte* result = soap_inbyte(soap, tag, p, type, 3);
        if (result != null && soap_getindependent(soap) != 0) {
            return null;
        }
        return result;
    }
    internal static unsafe void soap_default_int(soap* soap, int* a) {
        *a = 0;
    }
    /// <summary>
    /// The int reader, writer and getter all pass type id 1 to their base routines, the same way
    /// the byte trio shares id 3.
    /// </summary>
    internal static unsafe int soap_out_int(soap* soap, sbyte* tag, int id, int* a, sbyte* type) {
        return soap_outint(soap, tag, id, a, type, 1);
    }
    internal static unsafe int* soap_in_int(soap* soap, sbyte* tag, int* a, sbyte* type) {
        return soap_inint(soap, tag, a, type, 1);
    }
    internal static unsafe int* soap_get_int(soap* soap, int* p, sbyte* tag, sbyte* type) {
        int* result = soap_inint(soap, tag, p, type, 1);
        if (result != null && soap_getindependent(soap) != 0) {
            return null;
        }
        return result;
    }
    /// <summary>
    /// Clears the full 8 bytes.
    /// </summary>
    internal static unsafe void soap_default_unsignedLONG64(soap* soap, ulong* a) {
        *a = 0;
    }
    /// <summary>
    /// The unsigned 64-bit trio shares type id 57. A change to the id in one of the three must be
    /// repeated in the other two.
    /// </summary>
    internal static unsafe int soap_out_unsignedLONG64(soap* soap, sbyte* tag, int id, ulong* a, sbyte* type) {
        return soap_outULONG64(soap, tag, id, a, type, 57);
    }
    internal static unsafe ulong* soap_in_unsignedLONG64(soap* soap, sbyte* tag, ulong* a, sbyte* type) {
        return soap_inULONG64(soap, tag, a, type, 57);
    }
    internal static unsafe ulong* soap_get_unsignedLONG64(soap* soap, ulong* p, sbyte* tag, sbyte* type) {
        ulong* result = soap_inULONG64(soap, tag, p, type, 57);
        if (result != null && soap_getindependent(soap) != 0) {
            return null;
        }
        return result;
    }
    /// <summary>
    /// The bool is cleared as a single byte. Only that one byte is written.
    /// </summary>
    internal static unsafe void soap_default_bool(soap* soap, bool* a) {
        *a = false;
    }
    /// <summary>
    /// Unlike the byte, int and 64-bit getters, this one goes through soap_in_bool rather than a
    /// base reader with an explicit type id. The null-on-nonzero rule after soap_getindependent is
    /// the same.
    /// </summary>
    internal static unsafe bool* soap_get_bool(soap* soap, bool* p, sbyte* tag, sbyte* type) {
        bool* result = soap_in_bool(soap, tag, p, type);
        if (result != null && soap_getindependent(soap) != 0) {
            return null;
        }
        return result;
    }
    /// <summary>
    /// Resets the string through StringErase with 0 instead of assigning a new object, so the existing
    /// storage is reused.
    /// </summary>
    internal static unsafe void soap_default_std__string(soap* soap, std.basic_string* p) {
        StringErase(p, 0);
    }
    internal static unsafe void soap_serialize_std__string(soap* soap, std.basic_string* a) {
    }
    /// <summary>
    /// Writes a std::string as one element. Depending on the nil rule below, it emits either a nil
    /// element, or a start tag, the text and an end tag. It returns 0 on success.
    /// </summary>
    internal static unsafe int soap_out_std__string(soap* soap, sbyte* tag, int id, std.basic_string* s, sbyte* type) {
        sbyte* text;
        // Writes a nil element instead of text when bit 27 (SOAP_XML_NIL) of the context flags
        // at offset 8 is set and the string length at offset 16 is zero. With that bit clear, an
        // empty string is written as an empty element.
        if ((((*(int*)(((byte*)soap) + 8)) & SOAP_XML_NIL) != 0) && (((*(int*)(((byte*)s) + 16)) == 0) ? 1 : 0) != 0) {
            return soap_element_null(soap, tag, id, type);
        }
        // soap_embedded_id gets type id 45, the same id the dispatcher maps to std::string because
        // 45 minus 8 is case 37. The element id it resolves is used for the start tag. A nonzero
        // result from soap_element_begin_out skips the text and end tag and goes straight to the
        // failure return.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, s, 45), type) == 0) {
            // Chooses where the characters live. When the int at offset 20 is 16 or more, the text
            // is the pointer held in the first four bytes. Otherwise the characters are read in
            // place from the start of the object. For example, a value of 15 reads inline and 16
            // follows the pointer. The unsigned cast makes a negative value count as large.
            if (16 <= (uint)(*(int*)(((byte*)s) + 20))) {
                text = ((sbyte*)(*(int*)s));
            } else {
                text = ((sbyte*)s);
            }
            // The method succeeds with 0 only when both the text and the end tag are written. A
            // failure in either step falls through to the return below.
            if (soap_string_out(soap, text, 0) == 0 && soap_element_end_out(soap, tag) == 0) {
                return 0;
            }
        }
        // Every failed step ends here and returns the int stored at offset 102832 of the context
        // instead of 0.
        return *(int*)(((byte*)soap) + 102832);
    }
    /// <summary>
    /// Applies the same discard rule as the scalar getters: null when soap_in_std__string fails, or
    /// when it succeeds but soap_getindependent is nonzero.
    /// </summary>
    internal static unsafe std.basic_string* soap_get_std__string(soap* soap, std.basic_string* p, sbyte* tag, sbyte* type) {
        std.basic_string* result = soap_in_std__string(soap, tag, p, type);
        if (result != null && soap_getindependent(soap) != 0) {
            return null;
        }
        return result;
    }
    /// <summary>
    /// Only p and q are used. The type ids, length and count arguments are ignored, and the string
    /// contents are copied with StringCopyAssign.
    /// </summary>
    internal static unsafe void soap_copy_std__string(soap* soap, int st, int tt, void* p, uint len, void* q, uint n) {
        StringCopyAssign(((std.basic_string*)p), ((std.basic_string*)q));
    }
    /// <summary>
    /// Binds the response to its context by storing the soap pointer at offset 36. It then zeroes
    /// the ints at offsets 4 and 32 and empties the string at offset 8 through StringErase, reusing
    /// that string's storage. The first four bytes of the object are left untouched.
    /// </summary>
    internal static unsafe void performTaskResponse_soap_default(_ns1__performTaskResponse* response, soap* soap) {
        (*(int*)(((byte*)response) + 36)) = (int)soap;
        (*(int*)(((byte*)response) + 4)) = 0;
        StringErase(((std.basic_string*)(((byte*)response) + 8)), 0);
        (*(int*)(((byte*)response) + 32)) = 0;
    }
    /// <summary>
    /// The out, in and get members take the object first and the context second, then call the
    /// soap_* routines with the context first. They add no logic of their own.
    /// </summary>
    internal static unsafe int performTaskResponse_soap_out(_ns1__performTaskResponse* response, soap* soap, sbyte* tag, int id, sbyte* type) {
        return soap_out__ns1__performTaskResponse(soap, tag, id, response, type);
    }
    internal static unsafe void* performTaskResponse_soap_in(_ns1__performTaskResponse* response, soap* soap, sbyte* tag, sbyte* type) {
        return soap_in__ns1__performTaskResponse(soap, tag, response, type);
    }
    /// <summary>
    /// Gives the same outcome as soap_get__ns1__performTaskResponse below, written with a result
    /// variable. It returns null when the parse fails, or when the parse succeeds but
    /// soap_getindependent returns nonzero; otherwise it returns the parsed pointer.
    /// </summary>
    internal static unsafe void* performTaskResponse_soap_get(_ns1__performTaskResponse* response, soap* soap, sbyte* tag, sbyte* type) {
        _ns1__performTaskResponse* result;
        _ns1__performTaskResponse* parsed = soap_in__ns1__performTaskResponse(soap, tag, response, type);
        if (parsed != null && soap_getindependent(soap) != 0) {
            result = (null);
        } else {
            result = parsed;
        }
        return result;
    }
    internal static unsafe _ns1__performTaskResponse* soap_get__ns1__performTaskResponse(soap* soap, _ns1__performTaskResponse* p, sbyte* tag, sbyte* type) {
        _ns1__performTaskResponse* result = soap_in__ns1__performTaskResponse(soap, tag, p, type);
        if (result != null && soap_getindependent(soap) != 0) {
            return null;
        }
        return result;
    }
    /// <summary>
    /// Copies field by field so that the string at offset 8 goes through StringCopyAssign rather than a raw byte
    /// copy. The context pointer at offset 36 is copied too, so the copy stays bound to the
    /// source's context.
    /// </summary>
    internal static unsafe void soap_copy__ns1__performTaskResponse(soap* soap, int st, int tt, void* p, uint len, void* q, uint n) {
        (*(int*)(((byte*)p) + 4)) = (*(int*)(((byte*)q) + 4));
        StringCopyAssign(((std.basic_string*)(((byte*)p) + 8)), ((std.basic_string*)(((byte*)q) + 8)));
        (*(int*)(((byte*)p) + 32)) = (*(int*)(((byte*)q) + 32));
        (*(int*)(((byte*)p) + 36)) = (*(int*)(((byte*)q) + 36));
    }
    /// <summary>
    /// Performs the same four-field copy as soap_copy__ns1__performTaskResponse, but takes target
    /// and source directly and returns target so calls can be chained. This includes the context
    /// pointer at offset 36, so the target ends up bound to the source's context. A field added to
    /// the response has to be copied in both routines.
    /// </summary>
    internal static unsafe _ns1__performTaskResponse* performTaskResponse_assign(_ns1__performTaskResponse* target, _ns1__performTaskResponse* source) {
        (*(int*)(((byte*)target) + 4)) = (*(int*)(((byte*)source) + 4));
        StringCopyAssign(((std.basic_string*)(((byte*)target) + 8)), ((std.basic_string*)(((byte*)source) + 8)));
        (*(int*)(((byte*)target) + 32)) = (*(int*)(((byte*)source) + 32));
        (*(int*)(((byte*)target) + 36)) = (*(int*)(((byte*)source) + 36));
        return target;
    }
    /// <summary>
    /// Binds the version object to its context by storing the soap pointer at offset 52. It then
    /// empties the two strings at offsets 4 and 28 through StringErase and leaves the first four
    /// bytes untouched. The two strings are 24 bytes apart, matching the spacing between the string
    /// and the next field in the response above.
    /// </summary>
    internal static unsafe void version_soap_default(ns1__sdk_USCOREversion_USCOREt* version, soap* soap) {
        (*(int*)(((byte*)version) + 52)) = (int)soap;
        StringErase(((std.basic_string*)(((byte*)version) + 4)), 0);
        StringErase(((std.basic_string*)(((byte*)version) + 28)), 0);
    }
    internal static unsafe void version_soap_serialize(ns1__sdk_USCOREversion_USCOREt* version, soap* soap) {
    }
    /// <summary>
    /// Thin forwards to the soap_* writer and reader with the context moved to the first argument,
    /// just like the response members above.
    /// </summary>
    internal static unsafe int version_soap_out(ns1__sdk_USCOREversion_USCOREt* version, soap* soap, sbyte* tag, int id, sbyte* type) {
        return soap_out_ns1__sdk_USCOREversion_USCOREt(soap, tag, id, version, type);
    }
    internal static unsafe void* version_soap_in(ns1__sdk_USCOREversion_USCOREt* version, soap* soap, sbyte* tag, sbyte* type) {
        return soap_in_ns1__sdk_USCOREversion_USCOREt(soap, tag, version, type);
    }
    /// <summary>
    /// Applies the shared discard rule: the parsed pointer is returned unless the parse failed or
    /// soap_getindependent returned nonzero afterwards, in which case the result is null.
    /// </summary>
    internal static unsafe void* version_soap_get(ns1__sdk_USCOREversion_USCOREt* version, soap* soap, sbyte* tag, sbyte* type) {
        ns1__sdk_USCOREversion_USCOREt* result;
        ns1__sdk_USCOREversion_USCOREt* parsed = soap_in_ns1__sdk_USCOREversion_USCOREt(soap, tag, version, type);
        if (parsed != null && soap_getindependent(soap) != 0) {
            result = (null);
        } else {
            result = parsed;
        }
        return result;
    }
}
