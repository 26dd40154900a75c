// The per-type serializers of the sdk service: readers, writers, the serialize pass and the
// instantiation of each record, operation message and list, in the shape of their siblings.
internal partial class Module1
{
    /// <summary>
    /// Reads a ns1:sdk_user_credentials_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* a, sbyte* type)
    {
        // soap_in_class gets type number 8 and size 56u. The writer's soap_embedded_id and the
        // pointer reader below use the same 8, so all of them must change together. When a is
        // null, soap_id_enter is handed soap_instantiate, and that builds the record. Program
        // shows the same pattern when it calls soap_instantiate with a type number (20, 29) to get
        // a fresh record, so this 8 also chooses what gets made. An href instead of content is
        // settled later through soap_copy_ for this type.
        return (ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*)soap_in_class(soap, tag, a, type, 8, 56u, &soap_copy_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt, &soap_in_fields_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, void* p, bool* flags)
    {
        // p is the record that soap_in_class entered or built, and the cast only exposes its
        // members. flags is the 16-slot array that soap_in_class set to true before its loop.
        var a = (ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*)p;
        // Each clause reads its element at most once. The last test, !(flags[0] = false), clears
        // the flag; because the assignment yields false, the negation is true and the whole
        // expression reports a read. If username does not match, soap->error stays
        // SOAP_TAG_MISMATCH and password is tried next. Any other error stops the chain, and
        // soap_in_class returns null. A repeated username finds its flag cleared and matches no
        // clause, so soap_in_class skips it with soap_ignore_element.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("username"), &a->username, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("password"), &a->password, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    /// <summary>
    /// Writes the record as one element. Its id comes from soap_embedded_id, which gets the
    /// caller's id, the record's address and type 8; the members follow.
    /// </summary>
    internal static unsafe int soap_out_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* a, sbyte* type)
    {
        // Members go out in a fixed order, username before password, each with id -1. The reader
        // accepts either order, so a read followed by a write keeps the values but not the order
        // of the document that was read. The || chain stops at the first writer that returns
        // nonzero.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 8), type) != 0
            || soap_out_std__string(soap, Tag("username"), -1, &a->username, null) != 0
            || soap_out_std__string(soap, Tag("password"), -1, &a->password, null) != 0)
        {
            // The writer that failed has already put its cause in soap->error, and that value is
            // returned unchanged.
            return soap->error;
        }
        // Reaching here means both members were written, so the end tag's status (0 on success) is
        // the result.
        return soap_element_end_out(soap, tag);
    }

    /// <summary>
    /// soap_instantiate_block registers this as the record's destroyer, so soap_delete on the
    /// context reaches it.
    /// </summary>
    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*)obj;
        // Both strings release their own storage before the record's block is considered.
        StringDestroy(&a->username);
        StringDestroy(&a->password);
        // deleting_destructor_plain frees obj only when bit 0 of flags is set and returns obj
        // either way, so a call with 0 tears down the members and keeps the block.
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* soap_instantiate_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // Allocates zeroed 56-byte records linked to the context with this type's destroyer: one
        // record for a negative n, otherwise n of them. For n = 3 that is 168 bytes, and *size
        // gets 168 when given.
        var p = (ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*)soap_instantiate_block(soap, n, 56u, size, &deleting_destructor_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt);
        // The p != null test keeps a failed allocation away from the defaults. The count follows
        // soap_instantiate_block's rule: n = -1 makes one record and n = 0 makes none.
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // p + i steps by the struct's own size, so the 56 above must equal it. Each zeroed
            // record then gets its member defaults, with the context passed along.
            CredentialsDefault(p + i, soap);
        }
        // The first record is returned, and a caller that asked for several indexes from it.
        return p;
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREcredentials_USCOREt** soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt** a, sbyte* type)
    {
        // Reads a pointer to this record. soap_in_pointer gets type 8, size 56 and the record
        // reader, and calls the reader with a null target, so the record is built in the context.
        // The typed reader is cast through void* to the untyped form soap_in_pointer takes; the
        // call stays valid because every parameter and the result are pointers.
        return (ns1__sdk_USCOREuser_USCOREcredentials_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 8, 56u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*, sbyte*, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt*>)&soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREt* a, sbyte* type)
    {
        // Type 9 and 152 bytes. The 9 recurs in the writer's soap_embedded_id, in soap_in_pointer
        // below, and in the configurations list reader, which also passes 9 to
        // soap_in_pointer_list. The 152 recurs in soap_instantiate_block and soap_in_pointer, and
        // every copy must agree.
        return (ns1__sdk_USCOREconfiguration_USCOREt*)soap_in_class(soap, tag, a, type, 9, 152u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREt*)p;
        // Six string members use flags 0 to 5, so each may appear once and in any order; slots 6
        // to 15 of soap_in_class's array stay true and unused. Every element name goes through
        // Tag, which locks and looks up a cached C string. It allocates only on a name's first
        // use, so calling it on every pass costs a dictionary lookup.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("tag"), &a->tag, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("value"), &a->value, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("type"), &a->type, Tag("xsd:string")) != null && !(flags[2] = false))
            || (flags[3] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("description"), &a->description, Tag("xsd:string")) != null && !(flags[3] = false))
            || (flags[4] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("minimum"), &a->minimum, Tag("xsd:string")) != null && !(flags[4] = false))
            || (flags[5] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("maximum"), &a->maximum, Tag("xsd:string")) != null && !(flags[5] = false));
    }

    /// <summary>
    /// Writer for an sdk_configuration_t. The element id comes from soap_embedded_id with type 9.
    /// </summary>
    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREt* a, sbyte* type)
    {
        // Output order is tag, value, type, description, minimum, maximum, each a string element
        // with id -1. The chain stops at the first nonzero result; if description fails, for
        // example, the element ends after type with no end tag written.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 9), type) != 0
            || soap_out_std__string(soap, Tag("tag"), -1, &a->tag, null) != 0
            || soap_out_std__string(soap, Tag("value"), -1, &a->value, null) != 0
            || soap_out_std__string(soap, Tag("type"), -1, &a->type, null) != 0
            || soap_out_std__string(soap, Tag("description"), -1, &a->description, null) != 0
            || soap_out_std__string(soap, Tag("minimum"), -1, &a->minimum, null) != 0
            || soap_out_std__string(soap, Tag("maximum"), -1, &a->maximum, null) != 0)
        {
            // The cause is already in soap->error from the writer that failed.
            return soap->error;
        }
        // The end tag closes the element, and its status is the result.
        return soap_element_end_out(soap, tag);
    }

    /// <summary>
    /// soap_instantiate_block registers this destroyer for sdk_configuration_t, so soap_delete on
    /// the context reaches it.
    /// </summary>
    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREt*)obj;
        StringDestroy(&a->tag);
        StringDestroy(&a->value);
        StringDestroy(&a->type);
        StringDestroy(&a->description);
        StringDestroy(&a->minimum);
        StringDestroy(&a->maximum);
        // The block itself goes only after all six strings are released, and then only when flags
        // bit 0 is set.
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 152 bytes per record. For n = 2 that is 304 zeroed bytes, and *size gets 304 when given.
        var p = (ns1__sdk_USCOREconfiguration_USCOREt*)soap_instantiate_block(soap, n, 152u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // ConfigurationDefault runs on each zeroed record, with the context passed along.
            ConfigurationDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 9 with 152 bytes. The configurations list of getSettings
        // responses reads its entries through it, by way of soap_in_pointer_list.
        return (ns1__sdk_USCOREconfiguration_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 9, 152u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_tagRequest_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* a, sbyte* type)
    {
        // Type 10 and 32 bytes, for a record with a single string member. The tags list reader
        // also passes 10 to soap_in_pointer_list, which uses it for the hrefs it resolves after
        // the run.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*)soap_in_class(soap, tag, a, type, 10, 32u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*)p;
        // A single clause. Once tag has been read its flag is cleared, so a second tag child
        // matches nothing and soap_in_class skips it as unknown.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("tag"), &a->tag, Tag("xsd:string")) != null && !(flags[0] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* a, sbyte* type)
    {
        // Writes the one tag string under an element whose id soap_embedded_id computes with type
        // 10.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 10), type) != 0
            || soap_out_std__string(soap, Tag("tag"), -1, &a->tag, null) != 0)
        {
            // The failure's cause is left in soap->error.
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*)obj;
        // tag is the only member with storage of its own.
        StringDestroy(&a->tag);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 32 bytes per record, zeroed. For n = 4 that is 128 bytes.
        var p = (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*)soap_instantiate_block(soap, n, 32u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // TagRequestDefault runs on each record in turn.
            TagRequestDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 10. The tags list of sdk_configuration_requestList_t fills its
        // slots through it.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 10, 32u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_set_Result_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* a, sbyte* type)
    {
        // Type 11 and 60 bytes. The results list of setSettings responses also hands 11 to
        // soap_in_pointer_list for its entries.
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)soap_in_class(soap, tag, a, type, 11, 60u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)p;
        // The members are of mixed kinds: tag and message are xsd:string, and result is xsd:int
        // read through soap_in_int. If a reader fails with anything other than SOAP_TAG_MISMATCH,
        // the chain stops. soap_in_class then sees an error that is neither a mismatch nor
        // SOAP_NO_TAG and returns null for the whole record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("tag"), &a->tag, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* a, sbyte* type)
    {
        // Members go out in the order tag, result, message, the int through soap_out_int.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 11), type) != 0
            || soap_out_std__string(soap, Tag("tag"), -1, &a->tag, null) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0)
        {
            // The writer that failed left its cause in soap->error.
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)obj;
        // Only the two strings need tearing down; the int result has no storage.
        StringDestroy(&a->tag);
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 60 bytes per record, zeroed and linked to the context.
        var p = (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)soap_instantiate_block(soap, n, 60u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // ConfigurationSetResultDefault runs on each record.
            ConfigurationSetResultDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 11 with 60 bytes, used by the results list reader.
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 11, 60u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_requestList_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* a, sbyte* type)
    {
        // Type 12 and 20 bytes. The record's only member is the tags list.
        return (ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt*)soap_in_class(soap, tag, a, type, 12, 20u, &soap_copy_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt*)p;
        // No flag guards this clause, so it can match more than once. Each call reads one run of
        // consecutive tags elements and appends it to &a->tags, because a non-null list is passed
        // to soap_in_pointer_list. Two runs split by an unknown child therefore end up in one
        // list. If no tags element starts here, the list reader returns null, and soap_in_class
        // acts on whatever soap->error was left.
        return (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, Tag("tags"), &a->tags, Tag("ns1:sdk_configuration_tagRequest_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* a, sbyte* type)
    {
        // The list is written as bare repeated tags elements with no wrapper, which is the shape
        // the reader expects back.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 12), type) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, Tag("tags"), -1, &a->tags, null) != 0)
        {
            // The cause of the failure is in soap->error.
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt*)obj;
        // Tidy releases the list's storage; PointerListPush makes the same call on a block it has
        // outgrown.
        Tidy(&a->tags);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 20 bytes per record.
        var p = (ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt*)soap_instantiate_block(soap, n, 20u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // ConfigurationRequestListDefault runs on each record.
            ConfigurationRequestListDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 12. The getSettings message reads its deviceSerial element
        // through it.
        return (ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 12, 20u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_task_requestList_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequestList_USCOREt* soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCORErequestList_USCOREt* a, sbyte* type)
    {
        // Type 13 and 20 bytes. The record holds only the tasks list.
        return (ns1__sdk_USCOREtask_USCORErequestList_USCOREt*)soap_in_class(soap, tag, a, type, 13, 20u, &soap_copy_ns1__sdk_USCOREtask_USCORErequestList_USCOREt, &soap_in_fields_ns1__sdk_USCOREtask_USCORErequestList_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREtask_USCORErequestList_USCOREt*)p;
        // The tasks clause is unflagged, so each run of tasks elements is appended. A record with
        // no tasks child keeps an empty list, and the writer then emits nothing for it.
        return (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, Tag("tasks"), &a->tasks, Tag("ns1:sdk_task_request_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREtask_USCORErequestList_USCOREt* a, sbyte* type)
    {
        // Each task request goes out as its own tasks element through the list writer.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 13), type) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, Tag("tasks"), -1, &a->tasks, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREtask_USCORErequestList_USCOREt*)obj;
        // Tidy releases the storage of the tasks list.
        Tidy(&a->tasks);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequestList_USCOREt* soap_instantiate_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 20 bytes per record.
        var p = (ns1__sdk_USCOREtask_USCORErequestList_USCOREt*)soap_instantiate_block(soap, n, 20u, size, &deleting_destructor_ns1__sdk_USCOREtask_USCORErequestList_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // TaskRequestListDefault runs on each record.
            TaskRequestListDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequestList_USCOREt** soap_in_PointerTons1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCORErequestList_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 13. The performTask message reads givenTask through it.
        return (ns1__sdk_USCOREtask_USCORErequestList_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 13, 20u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREtask_USCORErequestList_USCOREt*, sbyte*, ns1__sdk_USCOREtask_USCORErequestList_USCOREt*>)&soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_task_request_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt* soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCORErequest_USCOREt* a, sbyte* type)
    {
        // Type 14 and 24 bytes: a task number and an options list.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt*)soap_in_class(soap, tag, a, type, 14, 24u, &soap_copy_ns1__sdk_USCOREtask_USCORErequest_USCOREt, &soap_in_fields_ns1__sdk_USCOREtask_USCORErequest_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREtask_USCORErequest_USCOREt*)p;
        // The task clause is flagged and read once. The options clause has no flag and appends
        // each run of options elements, so options may come before task, after it, or on both
        // sides of it.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("task"), &a->task, Tag("xsd:int")) != null && !(flags[0] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, Tag("options"), &a->options, Tag("ns1:sdk_generic_option_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREtask_USCORErequest_USCOREt* a, sbyte* type)
    {
        // Writes task, then every option. A record with an empty options list writes task only.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 14), type) != 0
            || soap_out_int(soap, Tag("task"), -1, &a->task, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, Tag("options"), -1, &a->options, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREtask_USCORErequest_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREtask_USCORErequest_USCOREt*)obj;
        // Only the list has storage to release; task is a plain int.
        Tidy(&a->options);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt* soap_instantiate_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 24 bytes per record.
        var p = (ns1__sdk_USCOREtask_USCORErequest_USCOREt*)soap_instantiate_block(soap, n, 24u, size, &deleting_destructor_ns1__sdk_USCOREtask_USCORErequest_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // TaskRequestDefault runs on each record.
            TaskRequestDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** soap_in_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCORErequest_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 14. The tasks list reader hands it to soap_in_pointer_list.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 14, 24u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREtask_USCORErequest_USCOREt*, sbyte*, ns1__sdk_USCOREtask_USCORErequest_USCOREt*>)&soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_task_perform_Result_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* a, sbyte* type)
    {
        // Type 15 and 40 bytes. Entries of the results list of sdk_task_perform_response_t are
        // read through this.
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*)soap_in_class(soap, tag, a, type, 15, 40u, &soap_copy_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt, &soap_in_fields_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*)p;
        // task and result are xsd:int, read through soap_in_int; message is a string. They use
        // flags 0, 1 and 2.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("task"), &a->task, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* a, sbyte* type)
    {
        // Members go out in the order task, result, message.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 15), type) != 0
            || soap_out_int(soap, Tag("task"), -1, &a->task, null) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* soap_instantiate_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 40 bytes per record.
        var p = (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*)soap_instantiate_block(soap, n, 40u, size, &deleting_destructor_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // TaskPerformResultDefault runs on each record.
            TaskPerformResultDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** soap_in_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 15 with 40 bytes, used by the results list reader.
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 15, 40u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*, sbyte*, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*>)&soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_generic_option_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* a, sbyte* type)
    {
        // Type 16 and 80 bytes. Three lists hold this record: the options of task requests, the
        // options of status requests, and the generic_options of retrieve option lists.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)soap_in_class(soap, tag, a, type, 16, 80u, &soap_copy_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt, &soap_in_fields_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)p;
        // name, value and type are strings guarded by flags 0 to 2. A nil child leaves its string
        // empty, because soap_in_std__string erases it, and its flag is still cleared, so a later
        // non-nil element of the same name is skipped.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("name"), &a->name, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("value"), &a->value, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("type"), &a->type, Tag("xsd:string")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* a, sbyte* type)
    {
        // Members go out in the order name, value, type.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 16), type) != 0
            || soap_out_std__string(soap, Tag("name"), -1, &a->name, null) != 0
            || soap_out_std__string(soap, Tag("value"), -1, &a->value, null) != 0
            || soap_out_std__string(soap, Tag("type"), -1, &a->type, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)obj;
        // All three strings are torn down.
        StringDestroy(&a->name);
        StringDestroy(&a->value);
        StringDestroy(&a->type);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* soap_instantiate_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 80 bytes per record. For n = 2 that is 160 zeroed bytes.
        var p = (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)soap_instantiate_block(soap, n, 80u, size, &deleting_destructor_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // GenericOptionDefault runs on each record.
            GenericOptionDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** soap_in_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 16, which every options list reader passes to
        // soap_in_pointer_list.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 16, 80u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*, sbyte*, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*>)&soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_user_details_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 17 and 40 bytes. getUserDetailsResponse reads its result through the pointer reader
        // of this type.
        return (ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 17, 40u, &soap_copy_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt*)p;
        // admin_user is read here as an xsd:int through soap_in_int, while sdk_user_t reads its
        // admin_user through soap_in_bool. user_type and admin_user are both ints, and page_url is
        // a string.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("user_type"), &a->user_type, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("page_url"), &a->page_url, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("admin_user"), &a->admin_user, Tag("xsd:int")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order user_type, page_url, admin_user.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 17), type) != 0
            || soap_out_int(soap, Tag("user_type"), -1, &a->user_type, null) != 0
            || soap_out_std__string(soap, Tag("page_url"), -1, &a->page_url, null) != 0
            || soap_out_int(soap, Tag("admin_user"), -1, &a->admin_user, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt*)obj;
        // page_url is the only string here.
        StringDestroy(&a->page_url);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 40 bytes per record.
        var p = (ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 40u, size, &deleting_destructor_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // user_details_response_soap_default runs on each record.
            user_details_response_soap_default(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt** soap_in_PointerTons1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 17, used by getUserDetailsResponse.
        return (ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 17, 40u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt*, sbyte*, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt*>)&soap_in_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_status_request_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCORErequest_USCOREt* soap_in_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, sbyte* type)
    {
        // Type 18 and 20 bytes. The record wraps an options list.
        return (ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)soap_in_class(soap, tag, a, type, 18, 20u, &soap_copy_ns1__sdk_USCOREstatus_USCORErequest_USCOREt, &soap_in_fields_ns1__sdk_USCOREstatus_USCORErequest_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)p;
        // The options clause is unflagged, so every run of options elements is appended to the
        // same list.
        return (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, Tag("options"), &a->options, Tag("ns1:sdk_generic_option_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, sbyte* type)
    {
        // The options are written as repeated options elements.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 18), type) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, Tag("options"), -1, &a->options, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)obj;
        // Tidy releases the list's storage.
        Tidy(&a->options);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCORErequest_USCOREt* soap_instantiate_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 20 bytes per record.
        var p = (ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)soap_instantiate_block(soap, n, 20u, size, &deleting_destructor_ns1__sdk_USCOREstatus_USCORErequest_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // status_request_soap_default runs on each record.
            status_request_soap_default(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCORErequest_USCOREt** soap_in_PointerTons1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREstatus_USCORErequest_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 18. The getStatus message reads its serial element as this
        // record.
        return (ns1__sdk_USCOREstatus_USCORErequest_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 18, 20u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREstatus_USCORErequest_USCOREt*, sbyte*, ns1__sdk_USCOREstatus_USCORErequest_USCOREt*>)&soap_in_ns1__sdk_USCOREstatus_USCORErequest_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_status_get_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 19 and 48 bytes. This is the getStatusResult that Program.PrintStatus prints and
        // copies from.
        return (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 19, 48u, &soap_copy_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)p;
        // count and more_data are read once each, and the status clause is unflagged, so every run
        // appends. count is a separate int and is never compared with the list here. PrintStatus
        // prints both, so a count of 5 with two status elements prints "status: 2 of 5".
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap, Tag("status"), &a->status, Tag("ns1:sdk_status_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, then one status element per list slot.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 19), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap, Tag("status"), -1, &a->status, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)obj;
        // The more_data string and the status list are torn down before the block.
        StringDestroy(&a->more_data);
        Tidy(&a->status);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // status_get_response_soap_default runs on each record.
            status_get_response_soap_default(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt** soap_in_PointerTons1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 19, used by the getStatusResponse message. A null result makes
        // PrintStatus return 0 without printing.
        return (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 19, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*, sbyte*, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*>)&soap_in_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_status_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt* soap_in_ns1__sdk_USCOREstatus_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREstatus_USCOREt* a, sbyte* type)
    {
        // Type 20 and 56 bytes. Program.PrintStatus calls soap_instantiate with the same 20 to get
        // a fresh ns1__sdk_status_t for its copy, so the number used there and here must stay
        // equal.
        return (ns1__sdk_USCOREstatus_USCOREt*)soap_in_class(soap, tag, a, type, 20, 56u, &soap_copy_ns1__sdk_USCOREstatus_USCOREt, &soap_in_fields_ns1__sdk_USCOREstatus_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREstatus_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREstatus_USCOREt*)p;
        // time_stmp and status are both strings. PrintStatus prints them in that order with a
        // space between.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("time_stmp"), &a->time_stmp, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("status"), &a->status, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREstatus_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREstatus_USCOREt* a, sbyte* type)
    {
        // Writes time_stmp, then status, under the id that soap_embedded_id gives for type 20.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 20), type) != 0
            || soap_out_std__string(soap, Tag("time_stmp"), -1, &a->time_stmp, null) != 0
            || soap_out_std__string(soap, Tag("status"), -1, &a->status, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREstatus_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREstatus_USCOREt*)obj;
        // Both strings are torn down before the block is considered.
        StringDestroy(&a->time_stmp);
        StringDestroy(&a->status);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCOREt* soap_instantiate_ns1__sdk_USCOREstatus_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 56 bytes per record.
        var p = (ns1__sdk_USCOREstatus_USCOREt*)soap_instantiate_block(soap, n, 56u, size, &deleting_destructor_ns1__sdk_USCOREstatus_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // status_soap_default runs on each record.
            status_soap_default(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** soap_in_PointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREstatus_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 20. The status list reader fills the slots that PrintStatus
        // walks through it. PrintStatus prints a null slot as nil, and First skips it when picking
        // the record to copy.
        return (ns1__sdk_USCOREstatus_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 20, 56u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREstatus_USCOREt*, sbyte*, ns1__sdk_USCOREstatus_USCOREt*>)&soap_in_ns1__sdk_USCOREstatus_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_messages_destination_list_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* soap_in_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, sbyte* type)
    {
        // Type 21 and 20 bytes. The record holds a list of strings stored by value, not a list of
        // pointers.
        return (ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)soap_in_class(soap, tag, a, type, 21, 20u, &soap_copy_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt, &soap_in_fields_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)p;
        // Each destinations element is read into a new empty string that StringListPush appends
        // (24 bytes per string). When the list is full it moves to a block half as large again: 4
        // slots, then 6, then 9, then 13. The clause is unflagged, so split runs all land in the
        // one list.
        return (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfstd__string(soap, Tag("destinations"), &a->destinations, Tag("xsd:string")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, sbyte* type)
    {
        // Each string goes out as its own destinations element.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 21), type) != 0
            || soap_out_std__vectorTemplateOfstd__string(soap, Tag("destinations"), -1, &a->destinations, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)obj;
        // Tidy releases the string list's storage.
        Tidy(&a->destinations);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* soap_instantiate_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 20 bytes per record.
        var p = (ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)soap_instantiate_block(soap, n, 20u, size, &deleting_destructor_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // destination_list_soap_default runs on each record.
            destination_list_soap_default(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Reads a ns1:sdk_messages_send_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 22 and 48 bytes.
        return (ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 22, 48u, &soap_copy_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)p;
        // access_cost is an xsd:unsignedLong read by soap_in_unsignedLONG64 into a 64-bit member.
        // It sits next to the int mobile_message_id and the string message_id, each with its own
        // flag.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("mobile_message_id"), &a->mobile_message_id, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message_id"), &a->message_id, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_unsignedLONG64(soap, Tag("access_cost"), &a->access_cost, Tag("xsd:unsignedLong")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order mobile_message_id, message_id, access_cost; the last is
        // written by soap_out_unsignedLONG64.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 22), type) != 0
            || soap_out_int(soap, Tag("mobile_message_id"), -1, &a->mobile_message_id, null) != 0
            || soap_out_std__string(soap, Tag("message_id"), -1, &a->message_id, null) != 0
            || soap_out_unsignedLONG64(soap, Tag("access_cost"), -1, &a->access_cost, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)obj;
        // message_id is the only member with storage.
        StringDestroy(&a->message_id);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // send_response_soap_default runs on each record.
            send_response_soap_default(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Reads a ns1:sdk_messages_retrieve_option_list_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, sbyte* type)
    {
        // Type 23 and 20 bytes. The record wraps the generic_options list.
        return (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)soap_in_class(soap, tag, a, type, 23, 20u, &soap_copy_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt, &soap_in_fields_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)p;
        // generic_options is unflagged and uses the same generic option pointer reader as the task
        // and status requests.
        return (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, Tag("generic_options"), &a->generic_options, Tag("ns1:sdk_generic_option_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, sbyte* type)
    {
        // Each option is written as a generic_options element.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 23), type) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, Tag("generic_options"), -1, &a->generic_options, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)obj;
        // Tidy releases the list's storage.
        Tidy(&a->generic_options);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* soap_instantiate_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 20 bytes per record.
        var p = (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)soap_instantiate_block(soap, n, 20u, size, &deleting_destructor_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // retrieve_option_list_soap_default runs on each record.
            retrieve_option_list_soap_default(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Reads a ns1:sdk_messages_retrieve_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 24 and 48 bytes.
        return (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 24, 48u, &soap_copy_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt*)p;
        // count and more_data are read once each. messages has no flag, so every run of messages
        // elements is appended, each read as an sdk_messages_incomming_t.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, Tag("messages"), &a->messages, Tag("ns1:sdk_messages_incomming_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, then one messages element per slot.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 24), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, Tag("messages"), -1, &a->messages, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The messages list is torn down through DestroyVector.
        DestroyVector(&a->messages);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // retrieve_response_soap_default runs on each record.
            retrieve_response_soap_default(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Reads a ns1:sdk_messages_incomming_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* soap_in_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, sbyte* type)
    {
        // Type 25 and 80 bytes. The messages list reader also passes 25 to soap_in_pointer_list.
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*)soap_in_class(soap, tag, a, type, 25, 80u, &soap_copy_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt, &soap_in_fields_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*)p;
        // message_id, time_stmp and ret_address are all strings under flags 0 to 2.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message_id"), &a->message_id, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("time_stmp"), &a->time_stmp, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("ret_address"), &a->ret_address, Tag("xsd:string")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, sbyte* type)
    {
        // Members go out in the order message_id, time_stmp, ret_address.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 25), type) != 0
            || soap_out_std__string(soap, Tag("message_id"), -1, &a->message_id, null) != 0
            || soap_out_std__string(soap, Tag("time_stmp"), -1, &a->time_stmp, null) != 0
            || soap_out_std__string(soap, Tag("ret_address"), -1, &a->ret_address, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*)obj;
        // All three strings are torn down.
        StringDestroy(&a->message_id);
        StringDestroy(&a->time_stmp);
        StringDestroy(&a->ret_address);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* soap_instantiate_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 80 bytes per record.
        var p = (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*)soap_instantiate_block(soap, n, 80u, size, &deleting_destructor_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // messages_incomming_soap_default runs on each record.
            messages_incomming_soap_default(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** soap_in_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 25, used by the messages list of retrieve responses.
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 25, 80u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*, sbyte*, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*>)&soap_in_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_setRequst_list_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* a, sbyte* type)
    {
        // Type 26 and 20 bytes. The record wraps the configurations list of setRequst records.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)soap_in_class(soap, tag, a, type, 26, 20u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)p;
        // configurations is unflagged and appends each run of sdk_configuration_setRequst_t
        // elements.
        return (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, Tag("configurations"), &a->configurations, Tag("ns1:sdk_configuration_setRequst_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* a, sbyte* type)
    {
        // The list goes out as repeated configurations elements.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 26), type) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, Tag("configurations"), -1, &a->configurations, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)obj;
        // Tidy releases the list's storage.
        Tidy(&a->configurations);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 20 bytes per record.
        var p = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)soap_instantiate_block(soap, n, 20u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // SetRequestListDefault runs on each record.
            SetRequestListDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 26. The setSettings message reads newSettings through it.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 26, 20u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_setRequst_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* a, sbyte* type)
    {
        // Type 27 and 56 bytes, the same size as sdk_status_t and sdk_user_credentials_t, which
        // also hold two strings.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*)soap_in_class(soap, tag, a, type, 27, 56u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*)p;
        // tag and value are strings under flags 0 and 1.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("tag"), &a->tag, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("value"), &a->value, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* a, sbyte* type)
    {
        // Members go out as tag, then value.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 27), type) != 0
            || soap_out_std__string(soap, Tag("tag"), -1, &a->tag, null) != 0
            || soap_out_std__string(soap, Tag("value"), -1, &a->value, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*)obj;
        // Both strings are torn down.
        StringDestroy(&a->tag);
        StringDestroy(&a->value);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 56 bytes per record.
        var p = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*)soap_instantiate_block(soap, n, 56u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // SetRequestDefault runs on each record.
            SetRequestDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 27, used by the configurations list of setRequst lists.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 27, 56u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_user_getList_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 28 and 48 bytes. This is the getUserListResult that Program.PrintUsers prints.
        return (ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 28, 48u, &soap_copy_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*)p;
        // count and more_data are read once each, and users appends each run. PrintUsers prints
        // the list's size against count, so three users with a count of 3 prints "users: 3 of 3";
        // nothing here makes the two agree.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap, Tag("users"), &a->users, Tag("ns1:sdk_user_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, then one users element per slot.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 28), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap, Tag("users"), -1, &a->users, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The users list goes through DestroyVector.
        DestroyVector(&a->users);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // UserListResponseDefault runs on each record.
            UserListResponseDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 28, used by getUserListResponse.
        return (ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 28, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_user_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREt* soap_in_ns1__sdk_USCOREuser_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREt* a, sbyte* type)
    {
        // Type 29 and 72 bytes. Program.PrintUsers calls soap_instantiate with this same 29 to
        // make the record it copies into.
        return (ns1__sdk_USCOREuser_USCOREt*)soap_in_class(soap, tag, a, type, 29, 72u, &soap_copy_ns1__sdk_USCOREuser_USCOREt, &soap_in_fields_ns1__sdk_USCOREuser_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREuser_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREt*)p;
        // Nine flagged members use flags 0 to 8, as many as the Fault reader and within
        // soap_in_class's 16 slots. The six booleans go through soap_in_bool, which accepts only
        // true, false, 1 or 0 after trimming. Anything else sets SOAP_TYPE, which ends the chain,
        // and soap_in_class then returns null for the record. A missing enabled keeps whatever
        // UserDefault left there.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("username"), &a->username, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("password"), &a->password, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("admin_user"), &a->admin_user, Tag("xsd:boolean")) != null && !(flags[2] = false))
            || (flags[3] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("user_type"), &a->user_type, Tag("xsd:int")) != null && !(flags[3] = false))
            || (flags[4] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("can_read"), &a->can_read, Tag("xsd:boolean")) != null && !(flags[4] = false))
            || (flags[5] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("can_write"), &a->can_write, Tag("xsd:boolean")) != null && !(flags[5] = false))
            || (flags[6] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("can_control"), &a->can_control, Tag("xsd:boolean")) != null && !(flags[6] = false))
            || (flags[7] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("can_configure"), &a->can_configure, Tag("xsd:boolean")) != null && !(flags[7] = false))
            || (flags[8] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("enabled"), &a->enabled, Tag("xsd:boolean")) != null && !(flags[8] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREuser_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREt* a, sbyte* type)
    {
        // Members are written in a fixed order. Booleans go out through soap_out_bool as "true" or
        // "false" and never as 1 or 0, so a 1 that was read comes back as true.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 29), type) != 0
            || soap_out_std__string(soap, Tag("username"), -1, &a->username, null) != 0
            || soap_out_std__string(soap, Tag("password"), -1, &a->password, null) != 0
            || soap_out_bool(soap, Tag("admin_user"), -1, &a->admin_user, null) != 0
            || soap_out_int(soap, Tag("user_type"), -1, &a->user_type, null) != 0
            || soap_out_bool(soap, Tag("can_read"), -1, &a->can_read, null) != 0
            || soap_out_bool(soap, Tag("can_write"), -1, &a->can_write, null) != 0
            || soap_out_bool(soap, Tag("can_control"), -1, &a->can_control, null) != 0
            || soap_out_bool(soap, Tag("can_configure"), -1, &a->can_configure, null) != 0
            || soap_out_bool(soap, Tag("enabled"), -1, &a->enabled, null) != 0)
        {
            // The writer that failed left its cause in soap->error.
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREuser_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREt*)obj;
        // Only username and password have storage; the bools and the int need nothing.
        StringDestroy(&a->username);
        StringDestroy(&a->password);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREt* soap_instantiate_ns1__sdk_USCOREuser_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 72 bytes per record.
        var p = (ns1__sdk_USCOREuser_USCOREt*)soap_instantiate_block(soap, n, 72u, size, &deleting_destructor_ns1__sdk_USCOREuser_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // UserDefault runs on each record.
            UserDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREt** soap_in_PointerTons1__sdk_USCOREuser_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 29. The users list reads its entries through it, and so does
        // addModifyUser for deviceUser.
        return (ns1__sdk_USCOREuser_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 29, 72u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREuser_USCOREt*, sbyte*, ns1__sdk_USCOREuser_USCOREt*>)&soap_in_ns1__sdk_USCOREuser_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_user_add_modify_remove_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 30 and 36 bytes. The results of addModifyUserResponse and removeUserResponse are
        // both this record.
        return (ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 30, 36u, &soap_copy_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)p;
        // result is an int read through soap_in_int, and message is a string.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out as result, then message.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 30), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 36 bytes per record.
        var p = (ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 36u, size, &deleting_destructor_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // UserChangeResponseDefault runs on each record.
            UserChangeResponseDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 30, shared by both user change responses.
        return (ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 30, 36u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_diagnose_log_get_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 31 and 60 bytes. retrieveLogResponse reads its result as this record.
        return (ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 31, 60u, &soap_copy_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*)p;
        // result is an int, and message and log are strings. They use flags 0 to 2.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("log"), &a->log, Tag("xsd:string")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order result, message, log.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 31), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0
            || soap_out_std__string(soap, Tag("log"), -1, &a->log, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*)obj;
        // message is torn down first.
        StringDestroy(&a->message);
        // log is torn down next.
        StringDestroy(&a->log);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 60 bytes per record.
        var p = (ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 60u, size, &deleting_destructor_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // DiagnoseLogGetResponseDefault runs on each record.
            DiagnoseLogGetResponseDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 31, used by retrieveLogResponse.
        return (ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 31, 60u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_getSettings_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 32 and 48 bytes. getSettingsResponse reads its result as this record.
        return (ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 32, 48u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*)p;
        // count and more_data are read once each. configurations appends runs of
        // sdk_configuration_t elements, each built through the type-9 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap, Tag("configurations"), &a->configurations, Tag("ns1:sdk_configuration_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, configurations.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 32), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap, Tag("configurations"), -1, &a->configurations, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The configurations list's storage goes through Tidy.
        Tidy(&a->configurations);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // GetSettingsResponseDefault runs on each record.
            GetSettingsResponseDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 32, used by getSettingsResponse.
        return (ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 32, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_configuration_setSettings_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 33 and 48 bytes. setSettingsResponse reads its result as this record.
        return (ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 33, 48u, &soap_copy_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*)p;
        // count and more_data are read once each. results appends runs of
        // sdk_configuration_set_Result_t, each through the type-11 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, Tag("results"), &a->results, Tag("ns1:sdk_configuration_set_Result_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, results.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 33), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, Tag("results"), -1, &a->results, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The results list's storage goes through Tidy.
        Tidy(&a->results);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // SetSettingsResponseDefault runs on each record.
            SetSettingsResponseDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt** soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 33, used by setSettingsResponse.
        return (ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 33, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*>)&soap_in_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_task_perform_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 34 and 48 bytes. performTaskResponse reads its result as this record.
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 34, 48u, &soap_copy_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*)p;
        // count and more_data are read once each. results appends runs of
        // sdk_task_perform_Result_t, each through the type-15 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, Tag("results"), &a->results, Tag("ns1:sdk_task_perform_Result_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, results.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 34), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, Tag("results"), -1, &a->results, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The results list goes through DestroyVector.
        DestroyVector(&a->results);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // TaskPerformResponseDefault runs on each record.
            TaskPerformResponseDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt** soap_in_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 34, used by performTaskResponse.
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 34, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*, sbyte*, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*>)&soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_user_basic_info_updateResponse_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* soap_in_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* a, sbyte* type)
    {
        // Type 35 and 36 bytes, with the same two members as the other 36-byte result records.
        return (ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt*)soap_in_class(soap, tag, a, type, 35, 36u, &soap_copy_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt*)p;
        // result is an int and message is a string, under flags 0 and 1.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* a, sbyte* type)
    {
        // Members go out as result, then message.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 35), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* soap_instantiate_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 36 bytes per record.
        var p = (ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt*)soap_instantiate_block(soap, n, 36u, size, &deleting_destructor_ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // UserInfoUpdateDefault runs on each record.
            UserInfoUpdateDefault(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Reads a ns1:sdk_messages_status_response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* soap_in_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Type 36 and 40 bytes.
        return (ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt*)soap_in_class(soap, tag, a, type, 36, 40u, &soap_copy_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt*)p;
        // result and status are ints, and message is a string between them. They use flags 0 to 2.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("status"), &a->status, Tag("xsd:int")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order result, message, status.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 36), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0
            || soap_out_int(soap, Tag("status"), -1, &a->status, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* soap_instantiate_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 40 bytes per record.
        var p = (ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt*)soap_instantiate_block(soap, n, 40u, size, &deleting_destructor_ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // MessagesStatusDefault runs on each record.
            MessagesStatusDefault(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Reads a ns1:sdk_contacts_getList_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 37 and 48 bytes. getContactListResponse reads its result as this record.
        return (ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 37, 48u, &soap_copy_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*)p;
        // count and more_data are read once each. contacts appends runs of sdk_contact_t, each
        // through the type-38 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap, Tag("contacts"), &a->contacts, Tag("ns1:sdk_contact_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, contacts.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 37), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap, Tag("contacts"), -1, &a->contacts, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The contacts list goes through DestroyVector.
        DestroyVector(&a->contacts);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // ContactListDefault runs on each record.
            ContactListDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 37, used by getContactListResponse.
        return (ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 37, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_contact_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREt* soap_in_ns1__sdk_USCOREcontact_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREcontact_USCOREt* a, sbyte* type)
    {
        // Type 38 and 64 bytes. The contacts list holds this record, and so do modifyContact and
        // removeContact.
        return (ns1__sdk_USCOREcontact_USCOREt*)soap_in_class(soap, tag, a, type, 38, 64u, &soap_copy_ns1__sdk_USCOREcontact_USCOREt, &soap_in_fields_ns1__sdk_USCOREcontact_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREcontact_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREcontact_USCOREt*)p;
        // id is an int, name and number are strings, and savedDevice is a boolean that
        // soap_in_bool checks. A savedDevice other than true, false, 1 or 0 fails the whole
        // contact with SOAP_TYPE.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("id"), &a->id, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("name"), &a->name, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("number"), &a->number, Tag("xsd:string")) != null && !(flags[2] = false))
            || (flags[3] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("savedDevice"), &a->savedDevice, Tag("xsd:boolean")) != null && !(flags[3] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREcontact_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREcontact_USCOREt* a, sbyte* type)
    {
        // Members go out in the order id, name, number, savedDevice; the last is written as "true"
        // or "false".
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 38), type) != 0
            || soap_out_int(soap, Tag("id"), -1, &a->id, null) != 0
            || soap_out_std__string(soap, Tag("name"), -1, &a->name, null) != 0
            || soap_out_std__string(soap, Tag("number"), -1, &a->number, null) != 0
            || soap_out_bool(soap, Tag("savedDevice"), -1, &a->savedDevice, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREcontact_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREcontact_USCOREt*)obj;
        // Only name and number have storage.
        StringDestroy(&a->name);
        StringDestroy(&a->number);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREcontact_USCOREt* soap_instantiate_ns1__sdk_USCOREcontact_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 64 bytes per record.
        var p = (ns1__sdk_USCOREcontact_USCOREt*)soap_instantiate_block(soap, n, 64u, size, &deleting_destructor_ns1__sdk_USCOREcontact_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // ContactDefault runs on each record.
            ContactDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREcontact_USCOREt** soap_in_PointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREcontact_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 38, used by the contacts list and by the contact messages.
        return (ns1__sdk_USCOREcontact_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 38, 64u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREcontact_USCOREt*, sbyte*, ns1__sdk_USCOREcontact_USCOREt*>)&soap_in_ns1__sdk_USCOREcontact_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_contact_add_modify_remove_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 39 and 36 bytes. The add, modify and remove contact responses all read their
        // results as this record.
        return (ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 39, 36u, &soap_copy_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)p;
        // result is an int and message is a string, under flags 0 and 1.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out as result, then message.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 39), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 36 bytes per record.
        var p = (ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 36u, size, &deleting_destructor_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // ContactChangeDefault runs on each record.
            ContactChangeDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 39, shared by the three contact responses.
        return (ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 39, 36u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_restorePoint_add_remove_restore_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 40 and 36 bytes. The create, remove and restore restore-point responses all read
        // their results as this record.
        return (ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 40, 36u, &soap_copy_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt*)p;
        // result is an int and message is a string, under flags 0 and 1.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out as result, then message.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 40), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 36 bytes per record.
        var p = (ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 36u, size, &deleting_destructor_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // RestorePointChangeDefault runs on each record.
            RestorePointChangeDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 40, shared by the three restore-point responses.
        return (ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 40, 36u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_restorePoint_list_Response_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* soap_in_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Type 41 and 48 bytes. listRestorePointsResponse reads its result as this record.
        return (ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*)soap_in_class(soap, tag, a, type, 41, 48u, &soap_copy_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt, &soap_in_fields_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*)p;
        // count and more_data are read once each. restorePoints appends runs of
        // sdk_restorePoint_data_t, each through the type-42 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("count"), &a->count, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("more_data"), &a->more_data, Tag("xsd:string")) != null && !(flags[1] = false))
            || (soap->error == SOAP_TAG_MISMATCH && soap_in_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, Tag("restorePoints"), &a->restorePoints, Tag("ns1:sdk_restorePoint_data_t")) != null);
    }

    internal static unsafe int soap_out_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* a, sbyte* type)
    {
        // Members go out in the order count, more_data, restorePoints.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 41), type) != 0
            || soap_out_int(soap, Tag("count"), -1, &a->count, null) != 0
            || soap_out_std__string(soap, Tag("more_data"), -1, &a->more_data, null) != 0
            || soap_out_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, Tag("restorePoints"), -1, &a->restorePoints, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*)obj;
        // more_data is torn down first.
        StringDestroy(&a->more_data);
        // The restorePoints list goes through DestroyVector.
        DestroyVector(&a->restorePoints);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* soap_instantiate_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 48 bytes per record.
        var p = (ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*)soap_instantiate_block(soap, n, 48u, size, &deleting_destructor_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // RestorePointListDefault runs on each record.
            RestorePointListDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt** soap_in_PointerTons1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 41, used by listRestorePointsResponse.
        return (ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 41, 48u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*, sbyte*, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt*>)&soap_in_ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_restorePoint_data_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* soap_in_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* a, sbyte* type)
    {
        // Type 42 and 108 bytes, the largest size passed to soap_in_class in this file after
        // sdk_configuration_t's 152.
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*)soap_in_class(soap, tag, a, type, 42, 108u, &soap_copy_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt, &soap_in_fields_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*)p;
        // Four strings and one boolean, automatic, use flags 0 to 4. automatic goes through
        // soap_in_bool, so any text other than true, false, 1 or 0 fails the record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("serial"), &a->serial, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("name"), &a->name, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("time_stmp"), &a->time_stmp, Tag("xsd:string")) != null && !(flags[2] = false))
            || (flags[3] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("automatic"), &a->automatic, Tag("xsd:boolean")) != null && !(flags[3] = false))
            || (flags[4] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("device"), &a->device, Tag("xsd:string")) != null && !(flags[4] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* a, sbyte* type)
    {
        // Members go out in the order serial, name, time_stmp, automatic, device.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 42), type) != 0
            || soap_out_std__string(soap, Tag("serial"), -1, &a->serial, null) != 0
            || soap_out_std__string(soap, Tag("name"), -1, &a->name, null) != 0
            || soap_out_std__string(soap, Tag("time_stmp"), -1, &a->time_stmp, null) != 0
            || soap_out_bool(soap, Tag("automatic"), -1, &a->automatic, null) != 0
            || soap_out_std__string(soap, Tag("device"), -1, &a->device, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*)obj;
        // serial, name, time_stmp and device are torn down; automatic has no storage.
        StringDestroy(&a->serial);
        StringDestroy(&a->name);
        StringDestroy(&a->time_stmp);
        StringDestroy(&a->device);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* soap_instantiate_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 108 bytes per record. For n = 2 that is 216 zeroed bytes.
        var p = (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*)soap_instantiate_block(soap, n, 108u, size, &deleting_destructor_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // RestorePointDataDefault runs on each record.
            RestorePointDataDefault(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 42, used by the restorePoints list reader.
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 42, 108u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*, sbyte*, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*>)&soap_in_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:sdk_version_t: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREversion_USCOREt* soap_in_ns1__sdk_USCOREversion_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREversion_USCOREt* a, sbyte* type)
    {
        // Type 43 and 56 bytes. getVersionResponse reads its result as this record.
        return (ns1__sdk_USCOREversion_USCOREt*)soap_in_class(soap, tag, a, type, 43, 56u, &soap_copy_ns1__sdk_USCOREversion_USCOREt, &soap_in_fields_ns1__sdk_USCOREversion_USCOREt);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__sdk_USCOREversion_USCOREt(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__sdk_USCOREversion_USCOREt*)p;
        // version and build are strings under flags 0 and 1.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("version"), &a->version, Tag("xsd:string")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("build"), &a->build, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe int soap_out_ns1__sdk_USCOREversion_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREversion_USCOREt* a, sbyte* type)
    {
        // Members go out as version, then build.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 43), type) != 0
            || soap_out_std__string(soap, Tag("version"), -1, &a->version, null) != 0
            || soap_out_std__string(soap, Tag("build"), -1, &a->build, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor_ns1__sdk_USCOREversion_USCOREt(void* obj, uint flags)
    {
        var a = (ns1__sdk_USCOREversion_USCOREt*)obj;
        // Both strings are torn down.
        StringDestroy(&a->version);
        StringDestroy(&a->build);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__sdk_USCOREversion_USCOREt* soap_instantiate_ns1__sdk_USCOREversion_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 56 bytes per record.
        var p = (ns1__sdk_USCOREversion_USCOREt*)soap_instantiate_block(soap, n, 56u, size, &deleting_destructor_ns1__sdk_USCOREversion_USCOREt);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // version_soap_default runs on each record.
            version_soap_default(p + i, soap);
        }
        return p;
    }

    internal static unsafe ns1__sdk_USCOREversion_USCOREt** soap_in_PointerTons1__sdk_USCOREversion_USCOREt(soap* soap, sbyte* tag, ns1__sdk_USCOREversion_USCOREt** a, sbyte* type)
    {
        // Pointer reader for type 43, used by getVersionResponse.
        return (ns1__sdk_USCOREversion_USCOREt**)soap_in_pointer(soap, tag, (void**)a, type, 43, 56u,
            (delegate*<soap*, sbyte*, void*, sbyte*, void*>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREversion_USCOREt*, sbyte*, ns1__sdk_USCOREversion_USCOREt*>)&soap_in_ns1__sdk_USCOREversion_USCOREt);
    }

    /// <summary>
    /// Reads a ns1:_ns1__performTaskResponse: its elements in any order, unknown ones skipped; an href is
    /// copied when the document is resolved.
    /// </summary>
    internal static unsafe _ns1__performTaskResponse* soap_in__ns1__performTaskResponse(soap* soap, sbyte* tag, _ns1__performTaskResponse* a, sbyte* type)
    {
        // Type 44 and 40 bytes, with a soap_copy_ function for hrefs like the records above.
        return (_ns1__performTaskResponse*)soap_in_class(soap, tag, a, type, 44, 40u, &soap_copy__ns1__performTaskResponse, &soap_in_fields__ns1__performTaskResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields__ns1__performTaskResponse(soap* soap, void* p, bool* flags)
    {
        var a = (_ns1__performTaskResponse*)p;
        // result and status are ints around the string message, under flags 0 to 2.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("result"), &a->result, Tag("xsd:int")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("message"), &a->message, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_int(soap, Tag("status"), &a->status, Tag("xsd:int")) != null && !(flags[2] = false));
    }

    internal static unsafe int soap_out__ns1__performTaskResponse(soap* soap, sbyte* tag, int id, _ns1__performTaskResponse* a, sbyte* type)
    {
        // Members go out in the order result, message, status.
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 44), type) != 0
            || soap_out_int(soap, Tag("result"), -1, &a->result, null) != 0
            || soap_out_std__string(soap, Tag("message"), -1, &a->message, null) != 0
            || soap_out_int(soap, Tag("status"), -1, &a->status, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void* deleting_destructor__ns1__performTaskResponse(void* obj, uint flags)
    {
        var a = (_ns1__performTaskResponse*)obj;
        // message is the only member with storage.
        StringDestroy(&a->message);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe _ns1__performTaskResponse* soap_instantiate__ns1__performTaskResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 40 bytes per record.
        var p = (_ns1__performTaskResponse*)soap_instantiate_block(soap, n, 40u, size, &deleting_destructor__ns1__performTaskResponse);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // performTaskResponse_soap_default runs on each record.
            performTaskResponse_soap_default(p + i, soap);
        }
        return p;
    }

    /// <summary>
    /// Serialize step for one list slot. soap_reference gets the pointee and type 42, and
    /// RestorePointDataSerialize walks the record only when soap_reference returns 0.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a)
    {
        if (soap_reference(soap, *a, 42) == 0)
        {
            RestorePointDataSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one slot. soap_element_id, given the pointee and type 42, returns the id to write
    /// under.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a, sbyte* type)
    {
        // A negative result stops with soap->error. Otherwise the returned id replaces the
        // caller's and goes to the record writer.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 42)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the list from its first word (offset 0) to its last word (offset 4), one pointer slot
    /// at a time, so an empty list does nothing.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, std.vector_restorePoint_data* a)
    {
        for (var p = *(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt***)a; p != *(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each slot goes out as its own element under the caller's tag, with no wrapper. When begin
    /// equals end nothing is written and SOAP_OK comes back.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, sbyte* tag, int id, std.vector_restorePoint_data* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt***)a; p != *(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt***)((byte*)a + 4); p++)
        {
            // The first slot that fails stops the loop, and later slots are not written.
            if (soap_out_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of consecutive elements into pointer slots through soap_in_pointer_list with
    /// type 42. A slot whose href points ahead is remembered by its index, not its address, because
    /// PointerListPush may move the block as the list grows.
    /// </summary>
    internal static unsafe std.vector_restorePoint_data* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, sbyte* tag, std.vector_restorePoint_data* a, sbyte* type)
    {
        return (std.vector_restorePoint_data*)soap_in_pointer_list(soap, tag, (int*)a, type, 42,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**, sbyte*, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**>)&soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_restorePoint_data*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt);
    }

    /// <summary>
    /// Lists are 12 bytes: first, last and end, each 4 bytes. The zero fill already makes an empty
    /// list, so there is no default loop here. The typed destroyer is cast through void* to the
    /// form soap_instantiate_block takes.
    /// </summary>
    internal static unsafe std.vector_restorePoint_data* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_restorePoint_data*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_restorePoint_data*, uint, void*>)&deleting_destructor_vector_restorePoint_data);
    }

    /// <summary>
    /// Serialize step for one contact slot, with type 38. ContactSerialize runs only when
    /// soap_reference returns 0.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, ns1__sdk_USCOREcontact_USCOREt** a)
    {
        if (soap_reference(soap, *a, 38) == 0)
        {
            ContactSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one contact slot. soap_element_id, given the pointee and type 38, supplies the id.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREcontact_USCOREt** a, sbyte* type)
    {
        // A negative id means failure, and soap->error holds why.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 38)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREcontact_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the contact list from offset 0 to offset 4.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, std.vector_contact* a)
    {
        for (var p = *(ns1__sdk_USCOREcontact_USCOREt***)a; p != *(ns1__sdk_USCOREcontact_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREcontact_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each contact goes out under the caller's tag; an empty list writes nothing.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, sbyte* tag, int id, std.vector_contact* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREcontact_USCOREt***)a; p != *(ns1__sdk_USCOREcontact_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing contact stops the loop.
            if (soap_out_PointerTons1__sdk_USCOREcontact_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of contacts elements through soap_in_pointer_list, appending to the list passed
    /// in or to one made with the list constructor when that is null.
    /// </summary>
    internal static unsafe std.vector_contact* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, sbyte* tag, std.vector_contact* a, sbyte* type)
    {
        return (std.vector_contact*)soap_in_pointer_list(soap, tag, (int*)a, type, 38,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREcontact_USCOREt**, sbyte*, ns1__sdk_USCOREcontact_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREcontact_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_contact*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt);
    }

    /// <summary>
    /// 12-byte list, empty because the block is zeroed. The contact list's destroyer is cast
    /// through void*.
    /// </summary>
    internal static unsafe std.vector_contact* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_contact*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_contact*, uint, void*>)&deleting_destructor_vector_contact);
    }

    /// <summary>
    /// Serialize step for one task result slot, with type 15.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a)
    {
        if (soap_reference(soap, *a, 15) == 0)
        {
            TaskPerformResultSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one task result slot under the id that soap_element_id gives for type 15.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 15)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the results list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, std.vector_task_perform_Result* a)
    {
        for (var p = *(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt***)a; p != *(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each result goes out under the caller's tag with no wrapper.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, sbyte* tag, int id, std.vector_task_perform_Result* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt***)a; p != *(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of results elements, each through the type-15 pointer reader; hrefs that point
    /// ahead are resolved after the run.
    /// </summary>
    internal static unsafe std.vector_task_perform_Result* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, sbyte* tag, std.vector_task_perform_Result* a, sbyte* type)
    {
        return (std.vector_task_perform_Result*)soap_in_pointer_list(soap, tag, (int*)a, type, 15,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**, sbyte*, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_task_perform_Result*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_task_perform_Result* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_task_perform_Result*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_task_perform_Result*, uint, void*>)&deleting_destructor_vector_task_perform_Result);
    }

    /// <summary>
    /// Serialize step for one set-result slot, with type 11.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a)
    {
        if (soap_reference(soap, *a, 11) == 0)
        {
            ConfigurationSetResultSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one set-result slot under the id that soap_element_id gives for type 11.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 11)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the set-result list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, std.vector_configuration_set_Result* a)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each slot goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, sbyte* tag, int id, std.vector_configuration_set_Result* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of results elements of setSettings responses, each through the type-11 pointer
    /// reader.
    /// </summary>
    internal static unsafe std.vector_configuration_set_Result* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, sbyte* tag, std.vector_configuration_set_Result* a, sbyte* type)
    {
        return (std.vector_configuration_set_Result*)soap_in_pointer_list(soap, tag, (int*)a, type, 11,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**, sbyte*, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_configuration_set_Result*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_configuration_set_Result* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_configuration_set_Result*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_configuration_set_Result*, uint, void*>)&deleting_destructor_vector_configuration_set_Result);
    }

    /// <summary>
    /// Serialize step for one configuration slot, with type 9.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREt** a)
    {
        if (soap_reference(soap, *a, 9) == 0)
        {
            ConfigurationSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one configuration slot under the id that soap_element_id gives for type 9.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 9)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the configuration list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, std.vector_configuration* a)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each configuration goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, sbyte* tag, int id, std.vector_configuration* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of configurations elements, each through the type-9 pointer reader.
    /// </summary>
    internal static unsafe std.vector_configuration* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, sbyte* tag, std.vector_configuration* a, sbyte* type)
    {
        return (std.vector_configuration*)soap_in_pointer_list(soap, tag, (int*)a, type, 9,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREt**, sbyte*, ns1__sdk_USCOREconfiguration_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_configuration*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_configuration* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_configuration*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_configuration*, uint, void*>)&deleting_destructor_vector_configuration);
    }

    /// <summary>
    /// Serialize step for one user slot, with type 29.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREuser_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREt** a)
    {
        if (soap_reference(soap, *a, 29) == 0)
        {
            UserSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one user slot under the id that soap_element_id gives for type 29.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREuser_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREuser_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 29)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREuser_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the user list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, std.vector_user* a)
    {
        for (var p = *(ns1__sdk_USCOREuser_USCOREt***)a; p != *(ns1__sdk_USCOREuser_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREuser_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each user goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, sbyte* tag, int id, std.vector_user* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREuser_USCOREt***)a; p != *(ns1__sdk_USCOREuser_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing user ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREuser_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of users elements, each through the type-29 pointer reader. The list built here
    /// holds the items that PrintUsers indexes.
    /// </summary>
    internal static unsafe std.vector_user* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, sbyte* tag, std.vector_user* a, sbyte* type)
    {
        return (std.vector_user*)soap_in_pointer_list(soap, tag, (int*)a, type, 29,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREuser_USCOREt**, sbyte*, ns1__sdk_USCOREuser_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREuser_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_user*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_user* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_user*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_user*, uint, void*>)&deleting_destructor_vector_user);
    }

    /// <summary>
    /// Serialize step for one setRequst slot, with type 27.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a)
    {
        if (soap_reference(soap, *a, 27) == 0)
        {
            SetRequestSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one setRequst slot under the id that soap_element_id gives for type 27.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 27)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the setRequst list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, std.vector_configuration_setRequst* a)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each slot goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, sbyte* tag, int id, std.vector_configuration_setRequst* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of configurations elements of a setRequst list, each through the type-27 pointer
    /// reader.
    /// </summary>
    internal static unsafe std.vector_configuration_setRequst* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, sbyte* tag, std.vector_configuration_setRequst* a, sbyte* type)
    {
        return (std.vector_configuration_setRequst*)soap_in_pointer_list(soap, tag, (int*)a, type, 27,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**, sbyte*, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_configuration_setRequst*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_configuration_setRequst* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_configuration_setRequst*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_configuration_setRequst*, uint, void*>)&deleting_destructor_vector_configuration_setRequst);
    }

    /// <summary>
    /// Serialize step for one incoming message slot, with type 25.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a)
    {
        if (soap_reference(soap, *a, 25) == 0)
        {
            messages_incomming_soap_serialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one incoming message slot under the id that soap_element_id gives for type 25.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 25)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the incoming message list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, std.vector_messages_incomming* a)
    {
        for (var p = *(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt***)a; p != *(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each message goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, sbyte* tag, int id, std.vector_messages_incomming* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt***)a; p != *(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of messages elements, each through the type-25 pointer reader.
    /// </summary>
    internal static unsafe std.vector_messages_incomming* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, sbyte* tag, std.vector_messages_incomming* a, sbyte* type)
    {
        return (std.vector_messages_incomming*)soap_in_pointer_list(soap, tag, (int*)a, type, 25,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**, sbyte*, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_messages_incomming*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_messages_incomming* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_messages_incomming*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_messages_incomming*, uint, void*>)&deleting_destructor_vector_messages_incomming);
    }

    /// <summary>
    /// The string list is also 12 bytes and zeroed, but StringListPush grows it in 24-byte strings
    /// rather than 4-byte pointer slots.
    /// </summary>
    internal static unsafe std.vector_string* soap_instantiate_std__vectorTemplateOfstd__string(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_string*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_string*, uint, void*>)&deleting_destructor_vector_string);
    }

    /// <summary>
    /// Serialize step for one status slot, with type 20.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCOREt** a)
    {
        if (soap_reference(soap, *a, 20) == 0)
        {
            status_soap_serialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one status slot under the id that soap_element_id gives for type 20.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREstatus_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 20)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREstatus_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the status list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, std.vector_status* a)
    {
        for (var p = *(ns1__sdk_USCOREstatus_USCOREt***)a; p != *(ns1__sdk_USCOREstatus_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREstatus_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each status goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, sbyte* tag, int id, std.vector_status* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREstatus_USCOREt***)a; p != *(ns1__sdk_USCOREstatus_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREstatus_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of status elements, each through the type-20 pointer reader. This builds the
    /// list that PrintStatus prints from offset 0 onwards.
    /// </summary>
    internal static unsafe std.vector_status* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, sbyte* tag, std.vector_status* a, sbyte* type)
    {
        return (std.vector_status*)soap_in_pointer_list(soap, tag, (int*)a, type, 20,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREstatus_USCOREt**, sbyte*, ns1__sdk_USCOREstatus_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREstatus_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_status*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_status* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_status*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_status*, uint, void*>)&deleting_destructor_vector_status);
    }

    /// <summary>
    /// Serialize step for one generic option slot, with type 16.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** a)
    {
        if (soap_reference(soap, *a, 16) == 0)
        {
            GenericOptionSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one generic option slot under the id that soap_element_id gives for type 16.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 16)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the option list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, std.vector_generic_option* a)
    {
        for (var p = *(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)a; p != *(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each option goes out under the caller's tag, which is options or generic_options depending
    /// on the record.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, sbyte* tag, int id, std.vector_generic_option* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)a; p != *(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of option elements, each through the type-16 pointer reader. The tag the caller
    /// passes selects options or generic_options.
    /// </summary>
    internal static unsafe std.vector_generic_option* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, sbyte* tag, std.vector_generic_option* a, sbyte* type)
    {
        return (std.vector_generic_option*)soap_in_pointer_list(soap, tag, (int*)a, type, 16,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**, sbyte*, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_generic_option*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_generic_option* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_generic_option*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_generic_option*, uint, void*>)&deleting_destructor_vector_generic_option);
    }

    /// <summary>
    /// Serialize step for one task request slot, with type 14.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCORErequest_USCOREt** a)
    {
        if (soap_reference(soap, *a, 14) == 0)
        {
            TaskRequestSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one task request slot under the id that soap_element_id gives for type 14.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREtask_USCORErequest_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 14)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the task request list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, std.vector_task_request* a)
    {
        for (var p = *(ns1__sdk_USCOREtask_USCORErequest_USCOREt***)a; p != *(ns1__sdk_USCOREtask_USCORErequest_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each task goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, sbyte* tag, int id, std.vector_task_request* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREtask_USCORErequest_USCOREt***)a; p != *(ns1__sdk_USCOREtask_USCORErequest_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of tasks elements, each through the type-14 pointer reader.
    /// </summary>
    internal static unsafe std.vector_task_request* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, sbyte* tag, std.vector_task_request* a, sbyte* type)
    {
        return (std.vector_task_request*)soap_in_pointer_list(soap, tag, (int*)a, type, 14,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREtask_USCORErequest_USCOREt**, sbyte*, ns1__sdk_USCOREtask_USCORErequest_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_task_request*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_task_request* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_task_request*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_task_request*, uint, void*>)&deleting_destructor_vector_task_request);
    }

    /// <summary>
    /// Serialize step for one tag request slot, with type 10.
    /// </summary>
    internal static unsafe void soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** a)
    {
        if (soap_reference(soap, *a, 10) == 0)
        {
            TagRequestSerialize(*a, soap);
        }
    }

    /// <summary>
    /// Writes one tag request slot under the id that soap_element_id gives for type 10.
    /// </summary>
    internal static unsafe int soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, sbyte* tag, int id, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** a, sbyte* type)
    {
        // A negative id stops the write.
        if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 10)) < 0)
        {
            return soap->error;
        }
        return soap_out_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, id, *a, type);
    }

    /// <summary>
    /// Walks the tag request list slot by slot.
    /// </summary>
    internal static unsafe void soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, std.vector_configuration_tagRequest* a)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)((byte*)a + 4); p++)
        {
            soap_serialize_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, p);
        }
    }

    /// <summary>
    /// Each tag request goes out under the caller's tag.
    /// </summary>
    internal static unsafe int soap_out_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, sbyte* tag, int id, std.vector_configuration_tagRequest* a, sbyte* type)
    {
        for (var p = *(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)a; p != *(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)((byte*)a + 4); p++)
        {
            // The first failing slot ends the loop.
            if (soap_out_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, id, p, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    /// <summary>
    /// Reads a run of tags elements, each through the type-10 pointer reader.
    /// </summary>
    internal static unsafe std.vector_configuration_tagRequest* soap_in_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, sbyte* tag, std.vector_configuration_tagRequest* a, sbyte* type)
    {
        return (std.vector_configuration_tagRequest*)soap_in_pointer_list(soap, tag, (int*)a, type, 10,
            (delegate*<soap*, sbyte*, void**, sbyte*, void**>)(void*)(delegate*<soap*, sbyte*, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**, sbyte*, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**>)&soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt,
            (delegate*<soap*, int, int*>)(void*)(delegate*<soap*, int, std.vector_configuration_tagRequest*>)&soap_new_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt);
    }

    /// <summary>
    /// 12-byte zeroed list with its own destroyer.
    /// </summary>
    internal static unsafe std.vector_configuration_tagRequest* soap_instantiate_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (std.vector_configuration_tagRequest*)soap_instantiate_block(soap, n, 12u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<std.vector_configuration_tagRequest*, uint, void*>)&deleting_destructor_vector_configuration_tagRequest);
    }

    /// <summary>
    /// Reads the getVersionResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getVersionResponse* soap_in_ns1__getVersionResponse(soap* soap, sbyte* tag, ns1__getVersionResponse* a, sbyte* type)
    {
        // Type 74 and 4 bytes, which is one pointer slot: getVersionResult, 4 bytes as in the
        // slots soap_in_pointer allocates. No copy function goes to soap_in_class here, whereas
        // the records above pass theirs.
        return (ns1__getVersionResponse*)soap_in_class(soap, tag, a, type, 74, 4u, null, &soap_in_fields_ns1__getVersionResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getVersionResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getVersionResponse*)p;
        // Reads the single result pointer. soap_in_pointer builds the sdk_version_t in the context
        // or links an href to it; a nil element leaves the slot null.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREversion_USCOREt(soap, Tag("getVersionResult"), &a->getVersionResult, Tag("ns1:sdk_version_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getVersionResponse* soap_instantiate_ns1__getVersionResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // A 4-byte block with the plain destroyer, since the only member is a pointer with nothing
        // to tear down.
        var p = (ns1__getVersionResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // soap_default_ns1__getVersionResponse takes the context first, unlike the record
            // defaults above, which take the record first.
            soap_default_ns1__getVersionResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getUserDetailsResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getUserDetailsResponse* soap_in_ns1__getUserDetailsResponse(soap* soap, sbyte* tag, ns1__getUserDetailsResponse* a, sbyte* type)
    {
        // Type 79 and 4 bytes, for the one getUserDetailsResult pointer.
        return (ns1__getUserDetailsResponse*)soap_in_class(soap, tag, a, type, 79, 4u, null, &soap_in_fields_ns1__getUserDetailsResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getUserDetailsResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getUserDetailsResponse*)p;
        // Reads the result pointer as an sdk_user_details_response_t through the type-17 pointer
        // reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, Tag("getUserDetailsResult"), &a->getUserDetailsResult, Tag("ns1:sdk_user_details_response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getUserDetailsResponse* soap_instantiate_ns1__getUserDetailsResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getUserDetailsResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getUserDetailsResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getUserDetails message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getUserDetails* soap_in_ns1__getUserDetails(soap* soap, sbyte* tag, ns1__getUserDetails* a, sbyte* type)
    {
        // Type 84 and 4 bytes, for the one loginInfo pointer.
        return (ns1__getUserDetails*)soap_in_class(soap, tag, a, type, 84, 4u, null, &soap_in_fields_ns1__getUserDetails);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getUserDetails(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getUserDetails*)p;
        // Reads loginInfo as sdk_user_credentials_t through the type-8 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getUserDetails* soap_instantiate_ns1__getUserDetails(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getUserDetails*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getUserDetails(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getStatusResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getStatusResponse* soap_in_ns1__getStatusResponse(soap* soap, sbyte* tag, ns1__getStatusResponse* a, sbyte* type)
    {
        // Type 85 and 4 bytes. Program.Read asks for this message by the name
        // ns1:getStatusResponse and passes its getStatusResult to PrintStatus.
        return (ns1__getStatusResponse*)soap_in_class(soap, tag, a, type, 85, 4u, null, &soap_in_fields_ns1__getStatusResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getStatusResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getStatusResponse*)p;
        // Reads getStatusResult through the type-19 pointer reader. If the element is missing, the
        // slot keeps the value it got when the message was instantiated; PrintStatus returns 0
        // when that is null.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, Tag("getStatusResult"), &a->getStatusResult, Tag("ns1:sdk_status_get_response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getStatusResponse* soap_instantiate_ns1__getStatusResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getStatusResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getStatusResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getStatus message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getStatus* soap_in_ns1__getStatus(soap* soap, sbyte* tag, ns1__getStatus* a, sbyte* type)
    {
        // Type 90 and 8 bytes: two 4-byte pointer slots, loginInfo and serial.
        return (ns1__getStatus*)soap_in_class(soap, tag, a, type, 90, 8u, null, &soap_in_fields_ns1__getStatus);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getStatus(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getStatus*)p;
        // loginInfo uses flag 0 and the serial element uses flag 1, which reads an
        // sdk_status_request_t through the type-18 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, Tag("serial"), &a->serial, Tag("ns1:sdk_status_request_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__getStatus* soap_instantiate_ns1__getStatus(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block, since two pointers need no destroyer of their own.
        var p = (ns1__getStatus*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getStatus(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getSettingsResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getSettingsResponse* soap_in_ns1__getSettingsResponse(soap* soap, sbyte* tag, ns1__getSettingsResponse* a, sbyte* type)
    {
        // Type 91 and 4 bytes, for getSettingsResult.
        return (ns1__getSettingsResponse*)soap_in_class(soap, tag, a, type, 91, 4u, null, &soap_in_fields_ns1__getSettingsResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getSettingsResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getSettingsResponse*)p;
        // Reads the result through the type-32 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, Tag("getSettingsResult"), &a->getSettingsResult, Tag("ns1:sdk_configuration_getSettings_response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getSettingsResponse* soap_instantiate_ns1__getSettingsResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getSettingsResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getSettingsResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getSettings message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getSettings* soap_in_ns1__getSettings(soap* soap, sbyte* tag, ns1__getSettings* a, sbyte* type)
    {
        // Type 96 and 8 bytes: loginInfo and deviceSerial pointers.
        return (ns1__getSettings*)soap_in_class(soap, tag, a, type, 96, 8u, null, &soap_in_fields_ns1__getSettings);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getSettings(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getSettings*)p;
        // deviceSerial carries an sdk_configuration_requestList_t, read through the type-12
        // pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, Tag("deviceSerial"), &a->deviceSerial, Tag("ns1:sdk_configuration_requestList_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__getSettings* soap_instantiate_ns1__getSettings(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block with the plain destroyer.
        var p = (ns1__getSettings*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getSettings(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the setSettingsResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__setSettingsResponse* soap_in_ns1__setSettingsResponse(soap* soap, sbyte* tag, ns1__setSettingsResponse* a, sbyte* type)
    {
        // Type 97 and 4 bytes, for setSettingsResult.
        return (ns1__setSettingsResponse*)soap_in_class(soap, tag, a, type, 97, 4u, null, &soap_in_fields_ns1__setSettingsResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__setSettingsResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__setSettingsResponse*)p;
        // Reads the result through the type-33 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, Tag("setSettingsResult"), &a->setSettingsResult, Tag("ns1:sdk_configuration_setSettings_response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__setSettingsResponse* soap_instantiate_ns1__setSettingsResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__setSettingsResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__setSettingsResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the setSettings message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__setSettings* soap_in_ns1__setSettings(soap* soap, sbyte* tag, ns1__setSettings* a, sbyte* type)
    {
        // Type 102 and 8 bytes: loginInfo and newSettings pointers.
        return (ns1__setSettings*)soap_in_class(soap, tag, a, type, 102, 8u, null, &soap_in_fields_ns1__setSettings);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__setSettings(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__setSettings*)p;
        // newSettings carries an sdk_configuration_setRequst_list_t, read through the type-26
        // pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, Tag("newSettings"), &a->newSettings, Tag("ns1:sdk_configuration_setRequst_list_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__setSettings* soap_instantiate_ns1__setSettings(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block with the plain destroyer.
        var p = (ns1__setSettings*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__setSettings(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the performTaskResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__performTaskResponse* soap_in_ns1__performTaskResponse(soap* soap, sbyte* tag, ns1__performTaskResponse* a, sbyte* type)
    {
        // Type 103 and 4 bytes, for performTaskResult.
        return (ns1__performTaskResponse*)soap_in_class(soap, tag, a, type, 103, 4u, null, &soap_in_fields_ns1__performTaskResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__performTaskResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__performTaskResponse*)p;
        // Reads the result through the type-34 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, Tag("performTaskResult"), &a->performTaskResult, Tag("ns1:sdk_task_perform_response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__performTaskResponse* soap_instantiate_ns1__performTaskResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__performTaskResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__performTaskResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the performTask message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__performTask* soap_in_ns1__performTask(soap* soap, sbyte* tag, ns1__performTask* a, sbyte* type)
    {
        // Type 108 and 8 bytes: loginInfo and givenTask pointers.
        return (ns1__performTask*)soap_in_class(soap, tag, a, type, 108, 8u, null, &soap_in_fields_ns1__performTask);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__performTask(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__performTask*)p;
        // givenTask carries an sdk_task_requestList_t, read through the type-13 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, Tag("givenTask"), &a->givenTask, Tag("ns1:sdk_task_requestList_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__performTask* soap_instantiate_ns1__performTask(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block with the plain destroyer.
        var p = (ns1__performTask*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__performTask(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getUserListResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getUserListResponse* soap_in_ns1__getUserListResponse(soap* soap, sbyte* tag, ns1__getUserListResponse* a, sbyte* type)
    {
        // Type 109 and 4 bytes. Program.Read tries this message after getStatusResponse, by the
        // name ns1:getUserListResponse, and hands its result to PrintUsers.
        return (ns1__getUserListResponse*)soap_in_class(soap, tag, a, type, 109, 4u, null, &soap_in_fields_ns1__getUserListResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getUserListResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getUserListResponse*)p;
        // Reads getUserListResult through the type-28 pointer reader. PrintUsers returns 0 when it
        // is null.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, Tag("getUserListResult"), &a->getUserListResult, Tag("ns1:sdk_user_getList_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getUserListResponse* soap_instantiate_ns1__getUserListResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getUserListResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getUserListResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getUserList message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getUserList* soap_in_ns1__getUserList(soap* soap, sbyte* tag, ns1__getUserList* a, sbyte* type)
    {
        // Type 113 and 4 bytes, for the one loginInfo pointer.
        return (ns1__getUserList*)soap_in_class(soap, tag, a, type, 113, 4u, null, &soap_in_fields_ns1__getUserList);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getUserList(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getUserList*)p;
        // Reads loginInfo through the type-8 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getUserList* soap_instantiate_ns1__getUserList(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getUserList*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getUserList(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the addModifyUserResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__addModifyUserResponse* soap_in_ns1__addModifyUserResponse(soap* soap, sbyte* tag, ns1__addModifyUserResponse* a, sbyte* type)
    {
        // Type 114 and 4 bytes, for addModifyUserResult.
        return (ns1__addModifyUserResponse*)soap_in_class(soap, tag, a, type, 114, 4u, null, &soap_in_fields_ns1__addModifyUserResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__addModifyUserResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__addModifyUserResponse*)p;
        // Reads the result as the shared type-30 user change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, Tag("addModifyUserResult"), &a->addModifyUserResult, Tag("ns1:sdk_user_add_modify_remove_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__addModifyUserResponse* soap_instantiate_ns1__addModifyUserResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__addModifyUserResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__addModifyUserResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the addModifyUser message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__addModifyUser* soap_in_ns1__addModifyUser(soap* soap, sbyte* tag, ns1__addModifyUser* a, sbyte* type)
    {
        // Type 118 and 8 bytes: loginInfo and deviceUser pointers.
        return (ns1__addModifyUser*)soap_in_class(soap, tag, a, type, 118, 8u, null, &soap_in_fields_ns1__addModifyUser);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__addModifyUser(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__addModifyUser*)p;
        // deviceUser is a full sdk_user_t, read through the type-29 pointer reader, so its
        // booleans get soap_in_bool's checks.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREt(soap, Tag("deviceUser"), &a->deviceUser, Tag("ns1:sdk_user_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__addModifyUser* soap_instantiate_ns1__addModifyUser(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block with the plain destroyer.
        var p = (ns1__addModifyUser*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__addModifyUser(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the removeUserResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__removeUserResponse* soap_in_ns1__removeUserResponse(soap* soap, sbyte* tag, ns1__removeUserResponse* a, sbyte* type)
    {
        // Type 119 and 4 bytes, for removeUserResult.
        return (ns1__removeUserResponse*)soap_in_class(soap, tag, a, type, 119, 4u, null, &soap_in_fields_ns1__removeUserResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__removeUserResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__removeUserResponse*)p;
        // Reads the result as the shared type-30 user change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, Tag("removeUserResult"), &a->removeUserResult, Tag("ns1:sdk_user_add_modify_remove_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__removeUserResponse* soap_instantiate_ns1__removeUserResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__removeUserResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__removeUserResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the removeUser message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__removeUser* soap_in_ns1__removeUser(soap* soap, sbyte* tag, ns1__removeUser* a, sbyte* type)
    {
        // Type 122 and 28 bytes: a 4-byte loginInfo pointer plus a 24-byte serial string. Because
        // of the string, a copy function is passed for hrefs here, unlike the pointer-only
        // messages.
        return (ns1__removeUser*)soap_in_class(soap, tag, a, type, 122, 28u, &soap_copy_ns1__removeUser, &soap_in_fields_ns1__removeUser);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__removeUser(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__removeUser*)p;
        // loginInfo is a pointer read through type 8, and serial is a string held by value, read
        // through soap_in_std__string.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("serial"), &a->serial, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe void* deleting_destructor_ns1__removeUser(void* obj, uint flags)
    {
        var a = (ns1__removeUser*)obj;
        // serial is the only member with storage; the loginInfo record belongs to the context.
        StringDestroy(&a->serial);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__removeUser* soap_instantiate_ns1__removeUser(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 28 bytes per message, with a destroyer that tears down serial.
        var p = (ns1__removeUser*)soap_instantiate_block(soap, n, 28u, size, &deleting_destructor_ns1__removeUser);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__removeUser(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the retrieveLogResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__retrieveLogResponse* soap_in_ns1__retrieveLogResponse(soap* soap, sbyte* tag, ns1__retrieveLogResponse* a, sbyte* type)
    {
        // Type 123 and 4 bytes, for retrieveLogResult.
        return (ns1__retrieveLogResponse*)soap_in_class(soap, tag, a, type, 123, 4u, null, &soap_in_fields_ns1__retrieveLogResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__retrieveLogResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__retrieveLogResponse*)p;
        // Reads the result through the type-31 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, Tag("retrieveLogResult"), &a->retrieveLogResult, Tag("ns1:sdk_diagnose_log_get_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__retrieveLogResponse* soap_instantiate_ns1__retrieveLogResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__retrieveLogResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__retrieveLogResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the retrieveLog message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__retrieveLog* soap_in_ns1__retrieveLog(soap* soap, sbyte* tag, ns1__retrieveLog* a, sbyte* type)
    {
        // Type 127 and 4 bytes, for the one loginInfo pointer.
        return (ns1__retrieveLog*)soap_in_class(soap, tag, a, type, 127, 4u, null, &soap_in_fields_ns1__retrieveLog);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__retrieveLog(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__retrieveLog*)p;
        // Reads loginInfo through the type-8 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__retrieveLog* soap_instantiate_ns1__retrieveLog(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__retrieveLog*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__retrieveLog(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getContactListResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getContactListResponse* soap_in_ns1__getContactListResponse(soap* soap, sbyte* tag, ns1__getContactListResponse* a, sbyte* type)
    {
        // Type 128 and 4 bytes, for getContactListResult.
        return (ns1__getContactListResponse*)soap_in_class(soap, tag, a, type, 128, 4u, null, &soap_in_fields_ns1__getContactListResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getContactListResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getContactListResponse*)p;
        // Reads the result through the type-37 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, Tag("getContactListResult"), &a->getContactListResult, Tag("ns1:sdk_contacts_getList_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getContactListResponse* soap_instantiate_ns1__getContactListResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getContactListResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getContactListResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the getContactList message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__getContactList* soap_in_ns1__getContactList(soap* soap, sbyte* tag, ns1__getContactList* a, sbyte* type)
    {
        // Type 132 and 4 bytes, for the one loginInfo pointer.
        return (ns1__getContactList*)soap_in_class(soap, tag, a, type, 132, 4u, null, &soap_in_fields_ns1__getContactList);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__getContactList(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__getContactList*)p;
        // Reads loginInfo through the type-8 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__getContactList* soap_instantiate_ns1__getContactList(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__getContactList*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__getContactList(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the addNewContactResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__addNewContactResponse* soap_in_ns1__addNewContactResponse(soap* soap, sbyte* tag, ns1__addNewContactResponse* a, sbyte* type)
    {
        // Type 133 and 4 bytes, for addNewContactResult.
        return (ns1__addNewContactResponse*)soap_in_class(soap, tag, a, type, 133, 4u, null, &soap_in_fields_ns1__addNewContactResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__addNewContactResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__addNewContactResponse*)p;
        // Reads the result as the shared type-39 contact change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, Tag("addNewContactResult"), &a->addNewContactResult, Tag("ns1:sdk_contact_add_modify_remove_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__addNewContactResponse* soap_instantiate_ns1__addNewContactResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__addNewContactResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__addNewContactResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the addNewContact message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__addNewContact* soap_in_ns1__addNewContact(soap* soap, sbyte* tag, ns1__addNewContact* a, sbyte* type)
    {
        // Type 137 and 56 bytes: a 4-byte pointer, two 24-byte strings and a 1-byte bool, 53 bytes
        // rounded up to a multiple of 4. Because of the strings, a copy function is passed.
        return (ns1__addNewContact*)soap_in_class(soap, tag, a, type, 137, 56u, &soap_copy_ns1__addNewContact, &soap_in_fields_ns1__addNewContact);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__addNewContact(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__addNewContact*)p;
        // newContact and savedDevice are strings here, whereas sdk_contact_t holds savedDevice as
        // a boolean. overWriteExisting is a boolean and must be true, false, 1 or 0.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("newContact"), &a->newContact, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("savedDevice"), &a->savedDevice, Tag("xsd:string")) != null && !(flags[2] = false))
            || (flags[3] && soap->error == SOAP_TAG_MISMATCH && soap_in_bool(soap, Tag("overWriteExisting"), &a->overWriteExisting, Tag("xsd:boolean")) != null && !(flags[3] = false));
    }

    internal static unsafe ns1__addNewContact* soap_instantiate_ns1__addNewContact(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 56 bytes per message. Its destroyer takes a typed pointer, so it is cast through void*
        // to the form soap_instantiate_block stores.
        var p = (ns1__addNewContact*)soap_instantiate_block(soap, n, 56u, size, (delegate*<void*, uint, void*>)(void*)(delegate*<ns1__addNewContact*, uint, void*>)&deleting_destructor_ns1__addNewContact);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__addNewContact(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the modifyContactResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__modifyContactResponse* soap_in_ns1__modifyContactResponse(soap* soap, sbyte* tag, ns1__modifyContactResponse* a, sbyte* type)
    {
        // Type 138 and 4 bytes, for modifyContactResult.
        return (ns1__modifyContactResponse*)soap_in_class(soap, tag, a, type, 138, 4u, null, &soap_in_fields_ns1__modifyContactResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__modifyContactResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__modifyContactResponse*)p;
        // Reads the result as the shared type-39 contact change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, Tag("modifyContactResult"), &a->modifyContactResult, Tag("ns1:sdk_contact_add_modify_remove_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__modifyContactResponse* soap_instantiate_ns1__modifyContactResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__modifyContactResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__modifyContactResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the modifyContact message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__modifyContact* soap_in_ns1__modifyContact(soap* soap, sbyte* tag, ns1__modifyContact* a, sbyte* type)
    {
        // Type 141 and 8 bytes: loginInfo and modifiedContact pointers.
        return (ns1__modifyContact*)soap_in_class(soap, tag, a, type, 141, 8u, null, &soap_in_fields_ns1__modifyContact);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__modifyContact(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__modifyContact*)p;
        // modifiedContact is a full sdk_contact_t read through the type-38 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREcontact_USCOREt(soap, Tag("modifiedContact"), &a->modifiedContact, Tag("ns1:sdk_contact_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__modifyContact* soap_instantiate_ns1__modifyContact(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block with the plain destroyer.
        var p = (ns1__modifyContact*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__modifyContact(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the removeContactResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__removeContactResponse* soap_in_ns1__removeContactResponse(soap* soap, sbyte* tag, ns1__removeContactResponse* a, sbyte* type)
    {
        // Type 142 and 4 bytes, for removeContactResult.
        return (ns1__removeContactResponse*)soap_in_class(soap, tag, a, type, 142, 4u, null, &soap_in_fields_ns1__removeContactResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__removeContactResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__removeContactResponse*)p;
        // Reads the result as the shared type-39 contact change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, Tag("removeContactResult"), &a->removeContactResult, Tag("ns1:sdk_contact_add_modify_remove_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__removeContactResponse* soap_instantiate_ns1__removeContactResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__removeContactResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__removeContactResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the removeContact message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__removeContact* soap_in_ns1__removeContact(soap* soap, sbyte* tag, ns1__removeContact* a, sbyte* type)
    {
        // Type 145 and 8 bytes: loginInfo and contactId pointers.
        return (ns1__removeContact*)soap_in_class(soap, tag, a, type, 145, 8u, null, &soap_in_fields_ns1__removeContact);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__removeContact(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__removeContact*)p;
        // contactId is read as a whole sdk_contact_t through the type-38 pointer reader, not as a
        // bare number.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREcontact_USCOREt(soap, Tag("contactId"), &a->contactId, Tag("ns1:sdk_contact_t")) != null && !(flags[1] = false));
    }

    internal static unsafe ns1__removeContact* soap_instantiate_ns1__removeContact(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 8-byte block with the plain destroyer.
        var p = (ns1__removeContact*)soap_instantiate_block(soap, n, 8u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__removeContact(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the createRestorePointResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__createRestorePointResponse* soap_in_ns1__createRestorePointResponse(soap* soap, sbyte* tag, ns1__createRestorePointResponse* a, sbyte* type)
    {
        // Type 146 and 4 bytes, for createRestorePointResult.
        return (ns1__createRestorePointResponse*)soap_in_class(soap, tag, a, type, 146, 4u, null, &soap_in_fields_ns1__createRestorePointResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__createRestorePointResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__createRestorePointResponse*)p;
        // Reads the result as the shared type-40 restore-point change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, Tag("createRestorePointResult"), &a->createRestorePointResult, Tag("ns1:sdk_restorePoint_add_remove_restore_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__createRestorePointResponse* soap_instantiate_ns1__createRestorePointResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__createRestorePointResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__createRestorePointResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the createRestorePoint message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__createRestorePoint* soap_in_ns1__createRestorePoint(soap* soap, sbyte* tag, ns1__createRestorePoint* a, sbyte* type)
    {
        // Type 150 and 28 bytes: a loginInfo pointer plus the 24-byte newRestorePoint string. A
        // copy function is passed.
        return (ns1__createRestorePoint*)soap_in_class(soap, tag, a, type, 150, 28u, &soap_copy_ns1__createRestorePoint, &soap_in_fields_ns1__createRestorePoint);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__createRestorePoint(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__createRestorePoint*)p;
        // loginInfo is read through type 8, and newRestorePoint is a string held by value.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("newRestorePoint"), &a->newRestorePoint, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe void* deleting_destructor_ns1__createRestorePoint(void* obj, uint flags)
    {
        var a = (ns1__createRestorePoint*)obj;
        // newRestorePoint is the only member with storage.
        StringDestroy(&a->newRestorePoint);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__createRestorePoint* soap_instantiate_ns1__createRestorePoint(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 28 bytes per message, with a destroyer that tears down the string.
        var p = (ns1__createRestorePoint*)soap_instantiate_block(soap, n, 28u, size, &deleting_destructor_ns1__createRestorePoint);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__createRestorePoint(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the removeRestorePointResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__removeRestorePointResponse* soap_in_ns1__removeRestorePointResponse(soap* soap, sbyte* tag, ns1__removeRestorePointResponse* a, sbyte* type)
    {
        // Type 151 and 4 bytes, for removeRestorePointResult.
        return (ns1__removeRestorePointResponse*)soap_in_class(soap, tag, a, type, 151, 4u, null, &soap_in_fields_ns1__removeRestorePointResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__removeRestorePointResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__removeRestorePointResponse*)p;
        // Reads the result as the shared type-40 restore-point change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, Tag("removeRestorePointResult"), &a->removeRestorePointResult, Tag("ns1:sdk_restorePoint_add_remove_restore_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__removeRestorePointResponse* soap_instantiate_ns1__removeRestorePointResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__removeRestorePointResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__removeRestorePointResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the removeRestorePoint message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__removeRestorePoint* soap_in_ns1__removeRestorePoint(soap* soap, sbyte* tag, ns1__removeRestorePoint* a, sbyte* type)
    {
        // Type 154 and 28 bytes: loginInfo plus the serial string. A copy function is passed.
        return (ns1__removeRestorePoint*)soap_in_class(soap, tag, a, type, 154, 28u, &soap_copy_ns1__removeRestorePoint, &soap_in_fields_ns1__removeRestorePoint);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__removeRestorePoint(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__removeRestorePoint*)p;
        // loginInfo is read through type 8, and serial is a string held by value.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("serial"), &a->serial, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe void* deleting_destructor_ns1__removeRestorePoint(void* obj, uint flags)
    {
        var a = (ns1__removeRestorePoint*)obj;
        // serial is the only member with storage.
        StringDestroy(&a->serial);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__removeRestorePoint* soap_instantiate_ns1__removeRestorePoint(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 28 bytes per message, with a destroyer that tears down serial.
        var p = (ns1__removeRestorePoint*)soap_instantiate_block(soap, n, 28u, size, &deleting_destructor_ns1__removeRestorePoint);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__removeRestorePoint(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the listRestorePointsResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__listRestorePointsResponse* soap_in_ns1__listRestorePointsResponse(soap* soap, sbyte* tag, ns1__listRestorePointsResponse* a, sbyte* type)
    {
        // Type 155 and 4 bytes, for listRestorePointsResult.
        return (ns1__listRestorePointsResponse*)soap_in_class(soap, tag, a, type, 155, 4u, null, &soap_in_fields_ns1__listRestorePointsResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__listRestorePointsResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__listRestorePointsResponse*)p;
        // Reads the result through the type-41 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, Tag("listRestorePointsResult"), &a->listRestorePointsResult, Tag("ns1:sdk_restorePoint_list_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__listRestorePointsResponse* soap_instantiate_ns1__listRestorePointsResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__listRestorePointsResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__listRestorePointsResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the listRestorePoints message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__listRestorePoints* soap_in_ns1__listRestorePoints(soap* soap, sbyte* tag, ns1__listRestorePoints* a, sbyte* type)
    {
        // Type 159 and 4 bytes, for the one loginInfo pointer.
        return (ns1__listRestorePoints*)soap_in_class(soap, tag, a, type, 159, 4u, null, &soap_in_fields_ns1__listRestorePoints);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__listRestorePoints(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__listRestorePoints*)p;
        // Reads loginInfo through the type-8 pointer reader.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__listRestorePoints* soap_instantiate_ns1__listRestorePoints(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__listRestorePoints*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__listRestorePoints(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the restoreFromRestorePointResponse message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__restoreFromRestorePointResponse* soap_in_ns1__restoreFromRestorePointResponse(soap* soap, sbyte* tag, ns1__restoreFromRestorePointResponse* a, sbyte* type)
    {
        // Type 160 and 4 bytes. Its one pointer is named result.
        return (ns1__restoreFromRestorePointResponse*)soap_in_class(soap, tag, a, type, 160, 4u, null, &soap_in_fields_ns1__restoreFromRestorePointResponse);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__restoreFromRestorePointResponse(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__restoreFromRestorePointResponse*)p;
        // Reads the element named result as the shared type-40 restore-point change record.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, Tag("result"), &a->result, Tag("ns1:sdk_restorePoint_add_remove_restore_Response_t")) != null && !(flags[0] = false));
    }

    internal static unsafe ns1__restoreFromRestorePointResponse* soap_instantiate_ns1__restoreFromRestorePointResponse(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 4-byte block with the plain destroyer.
        var p = (ns1__restoreFromRestorePointResponse*)soap_instantiate_block(soap, n, 4u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__restoreFromRestorePointResponse(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads the restoreFromRestorePoint message; unknown elements are skipped.
    /// </summary>
    internal static unsafe ns1__restoreFromRestorePoint* soap_in_ns1__restoreFromRestorePoint(soap* soap, sbyte* tag, ns1__restoreFromRestorePoint* a, sbyte* type)
    {
        // Type 163 and 28 bytes: loginInfo plus the savedDevice string. A copy function is passed.
        return (ns1__restoreFromRestorePoint*)soap_in_class(soap, tag, a, type, 163, 28u, &soap_copy_ns1__restoreFromRestorePoint, &soap_in_fields_ns1__restoreFromRestorePoint);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_ns1__restoreFromRestorePoint(soap* soap, void* p, bool* flags)
    {
        var a = (ns1__restoreFromRestorePoint*)p;
        // loginInfo is read through type 8, and savedDevice is a string held by value.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, Tag("loginInfo"), &a->loginInfo, Tag("ns1:sdk_user_credentials_t")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_std__string(soap, Tag("savedDevice"), &a->savedDevice, Tag("xsd:string")) != null && !(flags[1] = false));
    }

    internal static unsafe void* deleting_destructor_ns1__restoreFromRestorePoint(void* obj, uint flags)
    {
        var a = (ns1__restoreFromRestorePoint*)obj;
        // savedDevice is the only member with storage.
        StringDestroy(&a->savedDevice);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe ns1__restoreFromRestorePoint* soap_instantiate_ns1__restoreFromRestorePoint(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // 28 bytes per message, with a destroyer that tears down savedDevice.
        var p = (ns1__restoreFromRestorePoint*)soap_instantiate_block(soap, n, 28u, size, &deleting_destructor_ns1__restoreFromRestorePoint);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default runs on each block.
            soap_default_ns1__restoreFromRestorePoint(soap, p + i);
        }
        return p;
    }

    internal static unsafe ns1__getVersion* soap_instantiate_ns1__getVersion(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        // getVersion has no members, so one byte is allocated per message and the plain destroyer
        // is enough.
        var p = (ns1__getVersion*)soap_instantiate_block(soap, n, 1u, size, &deleting_destructor_plain);
        for (int i = 0; p != null && i < (n < 0 ? 1 : n); i++)
        {
            // The message default still runs on the zeroed byte.
            soap_default_ns1__getVersion(soap, p + i);
        }
        return p;
    }

    /// <summary>
    /// Reads a SOAP Fault: its SOAP 1.1 and 1.2 elements alike, unknown ones skipped.
    /// </summary>
    internal static unsafe SOAP_ENV__Fault* soap_in_SOAP_ENV__Fault(soap* soap, sbyte* tag, SOAP_ENV__Fault* a, sbyte* type)
    {
        // Type 171 and 36 bytes, which is nine 4-byte members. Program.Read tries this first
        // inside the Body; if it yields a record, Read stores it in soap->fault and returns 12.
        return (SOAP_ENV__Fault*)soap_in_class(soap, tag, a, type, 171, 36u, null, &soap_in_fields_SOAP_ENV__Fault);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_SOAP_ENV__Fault(soap* soap, void* p, bool* flags)
    {
        var a = (SOAP_ENV__Fault*)p;
        // Flags 0 to 8 cover the four unqualified SOAP 1.1 names and the five SOAP-ENV-qualified
        // SOAP 1.2 ones, so a document with either set fills its own members. detail and
        // SOAP-ENV:Detail land in separate slots. soap_faultstring and soap_faultdetail later
        // choose between the sets by soap->version.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in__QName(soap, Tag("faultcode"), &a->faultcode, Tag("xsd:QName")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_string(soap, Tag("faultstring"), &a->faultstring, Tag("xsd:string")) != null && !(flags[1] = false))
            || (flags[2] && soap->error == SOAP_TAG_MISMATCH && soap_in_string(soap, Tag("faultactor"), &a->faultactor, Tag("xsd:string")) != null && !(flags[2] = false))
            || (flags[3] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerToSOAP_ENV__Detail(soap, Tag("detail"), &a->detail, null) != null && !(flags[3] = false))
            || (flags[4] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerToSOAP_ENV__Code(soap, Tag("SOAP-ENV:Code"), &a->SOAP_ENV__Code, null) != null && !(flags[4] = false))
            || (flags[5] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerToSOAP_ENV__Reason(soap, Tag("SOAP-ENV:Reason"), &a->SOAP_ENV__Reason, null) != null && !(flags[5] = false))
            || (flags[6] && soap->error == SOAP_TAG_MISMATCH && soap_in_string(soap, Tag("SOAP-ENV:Node"), &a->SOAP_ENV__Node, Tag("xsd:string")) != null && !(flags[6] = false))
            || (flags[7] && soap->error == SOAP_TAG_MISMATCH && soap_in_string(soap, Tag("SOAP-ENV:Role"), &a->SOAP_ENV__Role, Tag("xsd:string")) != null && !(flags[7] = false))
            || (flags[8] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerToSOAP_ENV__Detail(soap, Tag("SOAP-ENV:Detail"), &a->SOAP_ENV__Detail, null) != null && !(flags[8] = false));
    }

    /// <summary>
    /// Reads a SOAP Code: its SOAP 1.1 and 1.2 elements alike, unknown ones skipped.
    /// </summary>
    internal static unsafe SOAP_ENV__Code* soap_in_SOAP_ENV__Code(soap* soap, sbyte* tag, SOAP_ENV__Code* a, sbyte* type)
    {
        // Type 165 and 8 bytes: the Value and Subcode pointers. soap_out_SOAP_ENV__Code uses the
        // same 165.
        return (SOAP_ENV__Code*)soap_in_class(soap, tag, a, type, 165, 8u, null, &soap_in_fields_SOAP_ENV__Code);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_SOAP_ENV__Code(soap* soap, void* p, bool* flags)
    {
        var a = (SOAP_ENV__Code*)p;
        // Subcode is read through the Code pointer reader, which comes back here for each nested
        // level. Each level is a separate soap_in_class call with its own stack flags, so the
        // levels do not disturb one another.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in__QName(soap, Tag("SOAP-ENV:Value"), &a->value, Tag("xsd:QName")) != null && !(flags[0] = false))
            || (flags[1] && soap->error == SOAP_TAG_MISMATCH && soap_in_PointerToSOAP_ENV__Code(soap, Tag("SOAP-ENV:Subcode"), &a->SOAP_ENV__Subcode, null) != null && !(flags[1] = false));
    }

    /// <summary>
    /// Reads a SOAP Reason: its SOAP 1.1 and 1.2 elements alike, unknown ones skipped.
    /// </summary>
    internal static unsafe SOAP_ENV__Reason* soap_in_SOAP_ENV__Reason(soap* soap, sbyte* tag, SOAP_ENV__Reason* a, sbyte* type)
    {
        // Type 170 and 4 bytes: the single text pointer. soap_out_SOAP_ENV__Reason and
        // soap_serialize_PointerToSOAP_ENV__Reason use the same 170.
        return (SOAP_ENV__Reason*)soap_in_class(soap, tag, a, type, 170, 4u, null, &soap_in_fields_SOAP_ENV__Reason);
    }

    /// <summary>Reads one of its elements that is still unread; true when it did.</summary>
    private static unsafe bool soap_in_fields_SOAP_ENV__Reason(soap* soap, void* p, bool* flags)
    {
        // p is the Reason that soap_in_class entered or built; the cast exposes its text slot.
        var a = (SOAP_ENV__Reason*)p;
        // Only SOAP-ENV:Text is read, once. Its text fills the slot that soap_faultstring returns
        // when soap->version is 2.
        return (flags[0] && soap->error == SOAP_TAG_MISMATCH && soap_in_string(soap, Tag("SOAP-ENV:Text"), &a->text, Tag("xsd:string")) != null && !(flags[0] = false));
    }

}
