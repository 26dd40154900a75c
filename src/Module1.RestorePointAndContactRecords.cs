internal partial class Module1
{
    /// <summary>
    /// Deserializes a version element through soap_in_ns1__sdk_USCOREversion_USCOREt, then calls
    /// soap_getindependent to read any independent elements that follow. If soap_in returns null,
    /// that null comes straight back and soap_getindependent is never called. If
    /// soap_getindependent returns nonzero, the result is null even though p was filled.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREversion_USCOREt* soap_get_ns1__sdk_USCOREversion_USCOREt(soap* soap, ns1__sdk_USCOREversion_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCOREversion_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback that copies q into p. It writes the same fields, in the same order, as
    /// VersionAssign: the strings at 4 and 28, then the raw int at 52. The two methods must change
    /// together.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCOREversion_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        StringCopyAssign((std.basic_string*)((byte*)p + 4), (std.basic_string*)((byte*)q + 4));
        StringCopyAssign((std.basic_string*)((byte*)p + 28), (std.basic_string*)((byte*)q + 28));
        *(int*)((byte*)p + 52) = *(int*)((byte*)q + 52);
    }

    /// <summary>
    /// The two strings sit 24 bytes apart (4 + 24 = 28), and the int follows at 52 (28 + 24). This
    /// type has no soap slot, so nothing context-related is copied. Returns target so the call can
    /// be used like an assignment result.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREversion_USCOREt* VersionAssign(ns1__sdk_USCOREversion_USCOREt* target, ns1__sdk_USCOREversion_USCOREt* source)
    {
        StringCopyAssign((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
        StringCopyAssign((std.basic_string*)((byte*)target + 28), (std.basic_string*)((byte*)source + 28));
        *(int*)((byte*)target + 52) = *(int*)((byte*)source + 52);
        return target;
    }

    /// <summary>
    /// The soap pointer is stored as a 4-byte int at 104 before any field is reset. The layout
    /// follows from the 24-byte strings: 4, 28 and 52; a byte flag at 76 (52 + 24); a string at 80
    /// (the next 4-byte boundary after 76); and 80 + 24 = 104 for the soap slot.
    /// </summary>
    internal static unsafe void RestorePointDataDefault(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 104) = (int)soap;
        // StringErase from offset 0 is applied to each of the four strings, and the byte flag at
        // 76 is zeroed between them.
        StringErase((std.basic_string*)((byte*)self + 4), 0u);
        StringErase((std.basic_string*)((byte*)self + 28), 0u);
        StringErase((std.basic_string*)((byte*)self + 52), 0u);
        *(sbyte*)((byte*)self + 76) = 0;
        StringErase((std.basic_string*)((byte*)self + 80), 0u);
    }

    /// <summary>
    /// Empty body, so calling it marks nothing for this type. By contrast,
    /// RestorePointListSerialize walks its list at 32.
    /// </summary>
    internal static unsafe void RestorePointDataSerialize(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* self, soap* soap)
    {
    }

    /// <summary>
    /// Forwards to soap_out_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt with self moved after
    /// tag and id. That call's int status is returned unchanged.
    /// </summary>
    internal static unsafe int RestorePointDataOut(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns the pointer soap_in gives
    /// back, which is null when reading fails.
    /// </summary>
    internal static unsafe void* RestorePointDataIn(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Does the same two steps as soap_get_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt. The only
    /// differences are that self comes first and the result is typed void*, to fit the member-style
    /// call shape.
    /// </summary>
    internal static unsafe void* RestorePointDataGet(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* result = soap_in_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Uses the same read-then-resolve pattern as the version getter: null from soap_in is returned
    /// directly, and a nonzero soap_getindependent result replaces a filled p with null.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* soap_get_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback: casts p as the target and q as the source, then delegates all field work to
    /// RestorePointDataAssign.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        RestorePointDataAssign((ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*)p, (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*)q);
    }

    /// <summary>
    /// Copies the four strings at 4, 28, 52 and 80, the byte at 76, and the soap slot at 104.
    /// Because of the last step, target ends up holding source's context value rather than its own.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* RestorePointDataAssign(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* target, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* source)
    {
        StringCopyAssign((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
        StringCopyAssign((std.basic_string*)((byte*)target + 28), (std.basic_string*)((byte*)source + 28));
        StringCopyAssign((std.basic_string*)((byte*)target + 52), (std.basic_string*)((byte*)source + 52));
        *((byte*)target + 76) = *((byte*)source + 76);
        // The string at 80 is copied after the byte at 76, which keeps the field order used by
        // RestorePointDataDefault.
        StringCopyAssign((std.basic_string*)((byte*)target + 80), (std.basic_string*)((byte*)source + 80));
        *(int*)((byte*)target + 104) = *(int*)((byte*)source + 104);
        return target;
    }

    /// <summary>
    /// Resets a restore point list response. Layout: an int at 4, a 24-byte field at 8, the list
    /// region from 32 to 44 that RestorePointListSerialize hands to the vector serializer, and the
    /// soap context stored as a 4-byte int at 44. The list is not passed to StringErase. Instead the word
    /// at 36 is set equal to the word at 32, and the word at 32 is left as it was.
    /// </summary>
    internal static unsafe void RestorePointListDefault(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 44) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        // The string at 8 is erased here, after the int at 4 has been zeroed and the soap slot
        // written.
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
        *(int*)((byte*)self + 32 + 4) = *(int*)((byte*)self + 32);
    }

    /// <summary>
    /// Only the list at 32 is handed to a serializer. The int at 4 and the string at 8 are not
    /// passed to any serializer call. The cast must stay std.vector_restorePoint_data to match the
    /// element type used in RestorePointListAssign.
    /// </summary>
    internal static unsafe void RestorePointListSerialize(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* self, soap* soap)
    {
        soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, (std.vector_restorePoint_data*)((byte*)self + 32));
    }

    /// <summary>
    /// Forwards to soap_out for the restore point list response, reordering the arguments so that
    /// self follows tag and id. The int status is returned as is.
    /// </summary>
    internal static unsafe int RestorePointListOut(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns its pointer result, which is
    /// null when reading fails.
    /// </summary>
    internal static unsafe void* RestorePointListIn(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning version of the list getter below. It applies the same null and
    /// soap_getindependent checks.
    /// </summary>
    internal static unsafe void* RestorePointListGet(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* result = soap_in_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Reads the list response through soap_in and then resolves independent elements. A nonzero
    /// soap_getindependent result turns a non-null p into a null return.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback: target is p and source is q. All copying, including the vector at 32, happens
    /// in RestorePointListAssign.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        RestorePointListAssign((ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*)p, (ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*)q);
    }

    /// <summary>
    /// Copies every field, including the soap slot at 44, so target ends up holding source's
    /// context value rather than its own. The list at 32 goes through AssignVector with the std.vector_restorePoint_data cast,
    /// while ContactListAssign uses AssignVector with std.vector_contact. The cast has to match the element type of the
    /// list.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* RestorePointListAssign(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* target, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        AssignVector((std.vector_restorePoint_data*)((byte*)target + 32), (std.vector_restorePoint_data*)((byte*)source + 32));
        *(int*)((byte*)target + 44) = *(int*)((byte*)source + 44);
        return target;
    }

    /// <summary>
    /// Layout: an int at 4, a 24-byte string from 8 to 32 (8 + 24), and the soap pointer stored as
    /// an int at 32. The soap slot is written first, then the int is zeroed and the string erased.
    /// </summary>
    internal static unsafe void RestorePointChangeDefault(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 32) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
    }

    /// <summary>
    /// Empty body: nothing is marked for this response type.
    /// </summary>
    internal static unsafe void RestorePointChangeSerialize(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* self, soap* soap)
    {
    }

    /// <summary>
    /// Forwards to soap_out for the restore point change response with self after tag and id,
    /// returning its int status.
    /// </summary>
    internal static unsafe int RestorePointChangeOut(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill. The returned pointer is null when
    /// reading fails.
    /// </summary>
    internal static unsafe void* RestorePointChangeIn(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning form of the getter below, with the same two checks.
    /// </summary>
    internal static unsafe void* RestorePointChangeGet(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* result = soap_in_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Reads the response and then calls soap_getindependent. The response is returned only when
    /// soap_in succeeded and soap_getindependent returned zero.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback that copies q into p without calling RestorePointChangeAssign. It repeats the
    /// same three steps (int at 4, string at 8, soap slot at 32), so the two must change together.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        *(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
        StringCopyAssign((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
        *(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
    }

    /// <summary>
    /// Copies the int at 4, the string at 8 and the soap slot at 32. Target therefore takes on
    /// source's context value, and target is returned for chaining.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* RestorePointChangeAssign(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* target, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        *(int*)((byte*)target + 32) = *(int*)((byte*)source + 32);
        return target;
    }

    /// <summary>
    /// Same layout and steps as RestorePointChangeDefault: the soap slot is at 32, the int at 4 is
    /// zeroed, and the string at 8 is erased.
    /// </summary>
    internal static unsafe void ContactChangeDefault(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 32) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
    }

    /// <summary>
    /// Empty body: nothing is marked for the contact change response.
    /// </summary>
    internal static unsafe void ContactChangeSerialize(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap)
    {
    }

    /// <summary>
    /// Forwards to soap_out for the contact change response with self after tag and id, returning
    /// its int status unchanged.
    /// </summary>
    internal static unsafe int ContactChangeOut(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns its pointer result, null
    /// when reading fails.
    /// </summary>
    internal static unsafe void* ContactChangeIn(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning form of the getter below, with the same null and
    /// soap_getindependent checks.
    /// </summary>
    internal static unsafe void* ContactChangeGet(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* result = soap_in_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Returns null either when soap_in fails or when soap_getindependent reports a nonzero result
    /// after a successful read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback that copies q into p with the same steps as ContactChangeAssign instead of
    /// calling it: the int at 4, the string at 8, and the soap slot at 32.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        *(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
        StringCopyAssign((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
        *(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
    }

    /// <summary>
    /// The soap slot at 32 is copied last, so target ends up with source's context. Returns target.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* ContactChangeAssign(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* target, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        *(int*)((byte*)target + 32) = *(int*)((byte*)source + 32);
        return target;
    }

    /// <summary>
    /// Layout: an int at 4, strings at 8 and 32 (8 + 24), a byte flag at 56 (32 + 24), and the soap
    /// pointer as an int at 60. The soap slot is written before the other fields are reset.
    /// </summary>
    internal static unsafe void ContactDefault(ns1__sdk_USCOREcontact_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 60) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
        StringErase((std.basic_string*)((byte*)self + 32), 0u);
        *(sbyte*)((byte*)self + 56) = 0;
    }

    /// <summary>
    /// Empty body: nothing is marked for a single contact. Contacts reached through
    /// ContactListSerialize get only this call's effect.
    /// </summary>
    internal static unsafe void ContactSerialize(ns1__sdk_USCOREcontact_USCOREt* self, soap* soap)
    {
    }

    /// <summary>
    /// Forwards to soap_out for a contact with self after tag and id, returning its int status.
    /// </summary>
    internal static unsafe int ContactOut(ns1__sdk_USCOREcontact_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCOREcontact_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns its pointer result, null
    /// when reading fails.
    /// </summary>
    internal static unsafe void* ContactIn(ns1__sdk_USCOREcontact_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCOREcontact_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning form of soap_get_ns1__sdk_USCOREcontact_USCOREt, with the same
    /// checks.
    /// </summary>
    internal static unsafe void* ContactGet(ns1__sdk_USCOREcontact_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCOREcontact_USCOREt* result = soap_in_ns1__sdk_USCOREcontact_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Reads a contact and then resolves independent elements. A nonzero soap_getindependent result
    /// makes the return value null even when p was filled.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREt* soap_get_ns1__sdk_USCOREcontact_USCOREt(soap* soap, ns1__sdk_USCOREcontact_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCOREcontact_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback: casts p as the target and q as the source, then delegates to ContactAssign.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCOREcontact_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        ContactAssign((ns1__sdk_USCOREcontact_USCOREt*)p, (ns1__sdk_USCOREcontact_USCOREt*)q);
    }

    /// <summary>
    /// Copies the int at 4, the strings at 8 and 32, the byte at 56 and the soap slot at 60. Target
    /// ends up with source's context value. Returns target.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREt* ContactAssign(ns1__sdk_USCOREcontact_USCOREt* target, ns1__sdk_USCOREcontact_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        StringCopyAssign((std.basic_string*)((byte*)target + 32), (std.basic_string*)((byte*)source + 32));
        *((byte*)target + 56) = *((byte*)source + 56);
        *(int*)((byte*)target + 60) = *(int*)((byte*)source + 60);
        return target;
    }

    /// <summary>
    /// Follows the same steps as RestorePointListDefault on the contact list response. The soap
    /// slot is at 44, the int at 4 is zeroed, the string at 8 is erased, and the list header at 32
    /// gets the same word copy.
    /// </summary>
    internal static unsafe void ContactListDefault(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 44) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
        *(int*)((byte*)self + 32 + 4) = *(int*)((byte*)self + 32);
    }

    internal static unsafe void ContactListSerialize(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap)
    {
        // Only the contact list at 32 is walked, using the std.vector_contact cast that matches the contact
        // element type.
        soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap, (std.vector_contact*)((byte*)self + 32));
    }

    /// <summary>
    /// Forwards to soap_out for the contact list response with self after tag and id, returning its
    /// int status.
    /// </summary>
    internal static unsafe int ContactListOut(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns its pointer result, null
    /// when reading fails.
    /// </summary>
    internal static unsafe void* ContactListIn(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning form of the getter below, with the same two checks.
    /// </summary>
    internal static unsafe void* ContactListGet(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* result = soap_in_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Returns p only when soap_in produced it and soap_getindependent returned zero. Otherwise the
    /// result is null.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback: casts p as the target and q as the source. The vector copy happens inside
    /// ContactListAssign.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        ContactListAssign((ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*)p, (ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*)q);
    }

    /// <summary>
    /// Field order matches RestorePointListAssign: the int at 4, the string at 8, the vector at 32,
    /// then the soap slot at 44. Returns target.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* ContactListAssign(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* target, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        // Uses the std.vector_contact cast, which differs from the std.vector_restorePoint_data cast in RestorePointListAssign,
        // because the elements are contacts.
        AssignVector((std.vector_contact*)((byte*)target + 32), (std.vector_contact*)((byte*)source + 32));
        *(int*)((byte*)target + 44) = *(int*)((byte*)source + 44);
        return target;
    }

    /// <summary>
    /// Layout: an int at 4, a string from 8 to 32, a second int at 32, and the soap pointer as an
    /// int at 36 (32 + 4). Both ints are reset to zero.
    /// </summary>
    internal static unsafe void MessagesStatusDefault(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 36) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
        *(int*)((byte*)self + 32) = 0;
    }

    /// <summary>
    /// Empty body: nothing is marked for the messages status response.
    /// </summary>
    internal static unsafe void MessagesStatusSerialize(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* self, soap* soap)
    {
    }

    /// <summary>
    /// Forwards to soap_out for the messages status response with self after tag and id, returning
    /// its int status.
    /// </summary>
    internal static unsafe int MessagesStatusOut(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns its pointer result, null
    /// when reading fails.
    /// </summary>
    internal static unsafe void* MessagesStatusIn(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning form of the getter below, with the same null and
    /// soap_getindependent checks.
    /// </summary>
    internal static unsafe void* MessagesStatusGet(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* result = soap_in_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Reads the response through soap_in, then calls soap_getindependent. A nonzero result from
    /// that call yields null.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback that copies q into p inline, with the same four steps as MessagesStatusAssign:
    /// the int at 4, the string at 8, the int at 32 and the soap slot at 36.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        *(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
        StringCopyAssign((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
        *(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
        *(int*)((byte*)p + 36) = *(int*)((byte*)q + 36);
    }

    /// <summary>
    /// Copies both ints and the string, then the soap slot at 36, so target ends up with source's
    /// context value. Returns target.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* MessagesStatusAssign(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* target, ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        *(int*)((byte*)target + 32) = *(int*)((byte*)source + 32);
        *(int*)((byte*)target + 36) = *(int*)((byte*)source + 36);
        return target;
    }

    /// <summary>
    /// Same layout and steps as the restore point and contact change responses: the soap slot at
    /// 32, the int at 4 zeroed, and the string at 8 erased.
    /// </summary>
    internal static unsafe void UserInfoUpdateDefault(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* self, soap* soap)
    {
        *(int*)((byte*)self + 32) = (int)soap;
        *(int*)((byte*)self + 4) = 0;
        StringErase((std.basic_string*)((byte*)self + 8), 0u);
    }

    /// <summary>
    /// Empty body: nothing is marked for the user info update response.
    /// </summary>
    internal static unsafe void UserInfoUpdateSerialize(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* self, soap* soap)
    {
    }

    /// <summary>
    /// Forwards to soap_out for the user info update response with self after tag and id, returning
    /// its int status.
    /// </summary>
    internal static unsafe int UserInfoUpdateOut(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return soap_out_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap, tag, id, self, type);
    }

    /// <summary>
    /// Forwards to soap_in with self as the object to fill and returns its pointer result, null
    /// when reading fails.
    /// </summary>
    internal static unsafe void* UserInfoUpdateIn(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        return soap_in_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap, tag, self, type);
    }

    /// <summary>
    /// Self-first, void*-returning form of the getter below, with the same two checks.
    /// </summary>
    internal static unsafe void* UserInfoUpdateGet(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
    {
        ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* result = soap_in_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap, tag, self, type);
        if (result != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return result;
    }

    /// <summary>
    /// Returns null either when soap_in fails or when soap_getindependent is nonzero after a
    /// successful read. Otherwise the filled p is returned.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* soap_get_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* p, sbyte* tag, sbyte* type)
    {
        p = soap_in_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap, tag, p, type);
        if (p != null && soap_getindependent(soap) != 0)
        {
            return null;
        }
        return p;
    }

    /// <summary>
    /// Copy callback that copies q into p inline, with the same steps as UserInfoUpdateAssign: the
    /// int at 4, the string at 8 and the soap slot at 32.
    /// </summary>
    internal static unsafe void soap_copy_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
    {
        *(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
        StringCopyAssign((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
        *(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
    }

    /// <summary>
    /// Copies the int at 4, the string at 8 and the soap slot at 32, so target ends up with
    /// source's context value. Returns target for chaining.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* UserInfoUpdateAssign(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* target, ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
        *(int*)((byte*)target + 32) = *(int*)((byte*)source + 32);
        return target;
    }
}
