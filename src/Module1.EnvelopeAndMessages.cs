/*
 * Provides per-type SOAP helpers for the envelope parts (fault, reason, detail, code, header) and
 * for request and response records covering restore points, contacts, users, logs, tasks,
 * settings, status and version. Each record has a default routine that resets pointers to null,
 * embedded strings to empty and flags to false. Its get routine parses the element through the
 * matching soap_in_* routine and then calls soap_getindependent. Records that hold a string in
 * place also have copy and Assign routines that duplicate that string but share the loginInfo
 * pointer. All routines work through one soap context that carries the error code, id tables and
 * the state of the element being read.
 */
using std;

    internal unsafe partial class Module1
    {
        /// <summary>
        /// Copies one credentials record into another and returns the target so calls can be
        /// chained. Strings go through StringCopyAssign, so the target holds its own string values,
        /// while type is copied by value.
        /// </summary>
        internal static ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* AssignCredentials(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* a, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* source)
        {
            StringCopyAssign(&a->username, &source->username);
            StringCopyAssign(&a->password, &source->password);
            a->type = source->type;
            return a;
        }

        /// <summary>
        /// Sets every field to null, covering both the faultcode/faultstring/faultactor/detail
        /// group and the Code/Reason/Node/Role/Detail group. Whichever group a later parse fills,
        /// the other stays null; the soap context is not used.
        /// </summary>
        internal static void soap_default_SOAP_ENV__Fault(soap* soap, SOAP_ENV__Fault* a)
        {
            a->faultcode = null;
            a->faultstring = null;
            a->faultactor = null;
            a->detail = null;
            a->SOAP_ENV__Code = null;
            a->SOAP_ENV__Reason = null;
            a->SOAP_ENV__Node = null;
            a->SOAP_ENV__Role = null;
            a->SOAP_ENV__Detail = null;
        }

        internal static SOAP_ENV__Fault* soap_get_SOAP_ENV__Fault(soap* soap, SOAP_ENV__Fault* p, sbyte* tag, sbyte* type)
        {
            // The parse result is assigned to p first, and soap_getindependent runs only if that
            // parse returned non-null. A nonzero result from it discards the parsed pointer.
            // Callers therefore get null both when the element fails to parse and when resolving
            // the independent elements that follow fails, and must check soap->error to tell these
            // apart.
            if ((p = soap_in_SOAP_ENV__Fault(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_SOAP_ENV__Reason(soap* soap, SOAP_ENV__Reason* a)
        {
            a->text = null;
        }

        internal static void soap_serialize_SOAP_ENV__Reason(soap* soap, SOAP_ENV__Reason* a)
        {
            // Marks the text pointer in the context under type id 4, so that a later out pass can
            // see whether the same text is reached more than once.
            soap_reference(soap, a->text, 4);
        }

        internal static SOAP_ENV__Reason* soap_get_SOAP_ENV__Reason(soap* soap, SOAP_ENV__Reason* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_SOAP_ENV__Reason(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_SOAP_ENV__Detail(soap* soap, SOAP_ENV__Detail* a)
        {
            // __type 0 with a null fault pointer means the detail carries no typed payload; __any
            // is cleared as well, so nothing from an earlier use of the record survives.
            a->__type = 0;
            a->fault = null;
            a->__any = null;
        }

        internal static void soap_serialize_SOAP_ENV__Detail(soap* soap, SOAP_ENV__Detail* a)
        {
            // The untyped fault pointer is passed along with __type, because the pointer alone
            // does not say which serializer applies to it; the two fields must therefore be kept
            // in step.
            soap_markelement(soap, a->fault, a->__type);
        }

        internal static SOAP_ENV__Detail* soap_get_SOAP_ENV__Detail(soap* soap, SOAP_ENV__Detail* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_SOAP_ENV__Detail(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_SOAP_ENV__Code(soap* soap, SOAP_ENV__Code* a)
        {
            // value and Subcode are both pointers, so a defaulted code has neither a value nor a
            // nested subcode.
            a->value = null;
            a->SOAP_ENV__Subcode = null;
        }

        internal static void soap_serialize_SOAP_ENV__Code(soap* soap, SOAP_ENV__Code* a)
        {
            // The code value is marked under type id 5, and the nested subcode under type id 165,
            // which is the id this code type uses for itself.
            soap_reference(soap, a->value, 5);

            // Recursion into the subcode happens only when soap_reference returns 0 for it, which
            // is the first time that subcode is marked. Two codes that share one subcode therefore
            // walk it once, and a chain Code→Subcode→Subcode is walked one level per call.
            if (soap_reference(soap, a->SOAP_ENV__Subcode, 165) == 0)
                soap_serialize_SOAP_ENV__Code(soap, a->SOAP_ENV__Subcode);
        }

        internal static SOAP_ENV__Code* soap_get_SOAP_ENV__Code(soap* soap, SOAP_ENV__Code* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_SOAP_ENV__Code(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_SOAP_ENV__Header(soap* soap, SOAP_ENV__Header* a)
        {
            // The header record has no fields, so there is nothing to reset.
            return;
        }

        internal static void soap_serialize_SOAP_ENV__Header(soap* soap, SOAP_ENV__Header* a)
        {
            // With no fields there are no pointers to mark before output.
            return;
        }

        internal static int soap_out_SOAP_ENV__Header(soap* soap, sbyte* tag, int id, SOAP_ENV__Header* a, sbyte* type)
        {
            // Opens the element under an id from soap_embedded_id for type 164. A nonzero result
            // from opening stops here and returns the error stored in the context.
            if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 164), type) != 0)
                return soap->error;

            // No content is written, so the header goes out as an element that is opened and
            // closed at once.
            return soap_element_end_out(soap, tag);
        }

        internal static SOAP_ENV__Header* soap_in_SOAP_ENV__Header(soap* soap, sbyte* tag, SOAP_ENV__Header* a, sbyte* type)
        {
            // A nonzero result, for example when the next tag does not match tag, ends the parse
            // with null before anything is registered.
            if (soap_element_begin_in(soap, tag, 0, type) != 0)
                return null;

            // Registers the element's id with the context as type 164 with size 1, so that
            // references elsewhere in the message can resolve to this record. A null result means
            // registration failed.
            a = (SOAP_ENV__Header*)soap_id_enter(soap, soap->id, a, 164, 1u, 0u, null, null, null);
            if (a == null)
                return null;

            // This is the inline-content path: the element has a body and no href. Otherwise
            // control falls through to the reference path below.
            if (soap->body != 0 && soap->href[0] == 0)
            {
                while (true)
                {
                    soap->error = SOAP_TAG_MISMATCH;
                    // Each pass skips one child element, because the header type has no fields to
                    // fill. SOAP_NO_TAG means no child is left and ends the loop, while any other
                    // nonzero code aborts the parse with null.
                    soap->error = soap_ignore_element(soap);
                    if (soap->error == SOAP_NO_TAG)
                        break;

                    if (soap->error != 0)
                        return null;
                }

                // The closing tag must match tag; if it does not, null is returned even though the
                // children were consumed.
                if (soap_element_end_in(soap, tag) == 0)
                    return a;

                return null;
            }

            // Reached when the element is empty or carries an href. soap_id_forward ties a to the
            // element named by href as type 164.
            a = (SOAP_ENV__Header*)soap_id_forward(soap, soap->href, a, 0u, 164, 0, 1u, 0u, null);
            // An element with a body still has its closing tag pending, so it is consumed here. An
            // empty element has nothing left to read.
            if (soap->body != 0 &&
            soap_element_end_in(soap, tag) != 0)
                return null;

            return a;
        }

        internal static SOAP_ENV__Header* soap_get_SOAP_ENV__Header(soap* soap, SOAP_ENV__Header* p, sbyte* tag, sbyte* type)
        {
            // Same pattern as the fault getter: null results from parsing and from
            // soap_getindependent look alike to the caller.
            if ((p = soap_in_SOAP_ENV__Header(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__restoreFromRestorePoint(soap* soap, ns1__restoreFromRestorePoint* a)
        {
            // loginInfo is a pointer and starts as null. savedDevice is a string stored inside the
            // record, so it is emptied in place rather than nulled.
            a->loginInfo = null;
            // StringErase from position 0 clears the whole string, so a value of "abc" becomes "".
            StringErase(&a->savedDevice, 0u);
        }

        internal static ns1__restoreFromRestorePoint* soap_get_ns1__restoreFromRestorePoint(soap* soap, ns1__restoreFromRestorePoint* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__restoreFromRestorePoint(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        /// <summary>
        /// Copy callback with the context's copy signature. p is the target and q the source, and
        /// st, tt, len and n are not used. The effect matches AssignRestoreFromRestorePoint without
        /// returning the target.
        /// </summary>
        internal static void soap_copy_ns1__restoreFromRestorePoint(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
        {
            ns1__restoreFromRestorePoint* a_p = (ns1__restoreFromRestorePoint*)p;
            ns1__restoreFromRestorePoint* a_q = (ns1__restoreFromRestorePoint*)q;
            // Only the pointer is copied, so both records refer to the same credentials object.
            // Resetting or freeing it through one record affects the other.
            a_p->loginInfo = a_q->loginInfo;
            // savedDevice is duplicated, so later edits to either record's string leave the other
            // unchanged.
            StringCopyAssign(&a_p->savedDevice, &a_q->savedDevice);
        }

        internal static ns1__restoreFromRestorePoint* AssignRestoreFromRestorePoint(ns1__restoreFromRestorePoint* a, ns1__restoreFromRestorePoint* source)
        {
            // The same steps as the copy callback, typed and returning the target so assignments
            // can be chained.
            a->loginInfo = source->loginInfo;
            StringCopyAssign(&a->savedDevice, &source->savedDevice);
            return a;
        }

        internal static void soap_default_ns1__restoreFromRestorePointResponse(soap* soap, ns1__restoreFromRestorePointResponse* a)
        {
            // A defaulted response has a null result pointer, which is how callers can tell no
            // result was read.
            a->result = null;
        }

        internal static ns1__restoreFromRestorePointResponse* soap_get_ns1__restoreFromRestorePointResponse(soap* soap, ns1__restoreFromRestorePointResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__restoreFromRestorePointResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__listRestorePoints(soap* soap, ns1__listRestorePoints* a)
        {
            a->loginInfo = null;
        }

        internal static ns1__listRestorePoints* soap_get_ns1__listRestorePoints(soap* soap, ns1__listRestorePoints* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__listRestorePoints(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__listRestorePointsResponse(soap* soap, ns1__listRestorePointsResponse* a)
        {
            // The response holds its result behind a single pointer, which is null until a parse
            // fills it.
            a->listRestorePointsResult = null;
        }

        internal static ns1__listRestorePointsResponse* soap_get_ns1__listRestorePointsResponse(soap* soap, ns1__listRestorePointsResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__listRestorePointsResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__removeRestorePoint(soap* soap, ns1__removeRestorePoint* a)
        {
            a->loginInfo = null;
            // In this request serial is a string held in place and is emptied. In getStatus,
            // serial is a pointer and is set to null instead.
            StringErase(&a->serial, 0u);
        }

        internal static ns1__removeRestorePoint* soap_get_ns1__removeRestorePoint(soap* soap, ns1__removeRestorePoint* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__removeRestorePoint(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        /// <summary>
        /// The copy callback ignores every size and type argument and copies loginInfo as a shared
        /// pointer and serial as a separate string, just as AssignRemoveRestorePoint does.
        /// </summary>
        internal static void soap_copy_ns1__removeRestorePoint(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
        {
            ns1__removeRestorePoint* a_p = (ns1__removeRestorePoint*)p;
            ns1__removeRestorePoint* a_q = (ns1__removeRestorePoint*)q;
            a_p->loginInfo = a_q->loginInfo;
            StringCopyAssign(&a_p->serial, &a_q->serial);
        }

        internal static ns1__removeRestorePoint* AssignRemoveRestorePoint(ns1__removeRestorePoint* a, ns1__removeRestorePoint* source)
        {
            a->loginInfo = source->loginInfo;
            StringCopyAssign(&a->serial, &source->serial);
            return a;
        }

        internal static void soap_default_ns1__removeRestorePointResponse(soap* soap, ns1__removeRestorePointResponse* a)
        {
            a->removeRestorePointResult = null;
        }

        internal static ns1__removeRestorePointResponse* soap_get_ns1__removeRestorePointResponse(soap* soap, ns1__removeRestorePointResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__removeRestorePointResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__createRestorePoint(soap* soap, ns1__createRestorePoint* a)
        {
            a->loginInfo = null;
            // newRestorePoint is held in place and emptied, unlike pointer fields such as
            // modifiedContact in modifyContact, which are nulled.
            StringErase(&a->newRestorePoint, 0u);
        }

        internal static ns1__createRestorePoint* soap_get_ns1__createRestorePoint(soap* soap, ns1__createRestorePoint* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__createRestorePoint(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_copy_ns1__createRestorePoint(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
        {
            ns1__createRestorePoint* a_p = (ns1__createRestorePoint*)p;
            ns1__createRestorePoint* a_q = (ns1__createRestorePoint*)q;
            // The target shares the source's credentials object while getting its own copy of
            // newRestorePoint.
            a_p->loginInfo = a_q->loginInfo;
            StringCopyAssign(&a_p->newRestorePoint, &a_q->newRestorePoint);
        }

        internal static ns1__createRestorePoint* AssignCreateRestorePoint(ns1__createRestorePoint* a, ns1__createRestorePoint* source)
        {
            a->loginInfo = source->loginInfo;
            StringCopyAssign(&a->newRestorePoint, &source->newRestorePoint);
            return a;
        }

        internal static void soap_default_ns1__createRestorePointResponse(soap* soap, ns1__createRestorePointResponse* a)
        {
            a->createRestorePointResult = null;
        }

        internal static ns1__createRestorePointResponse* soap_get_ns1__createRestorePointResponse(soap* soap, ns1__createRestorePointResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__createRestorePointResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__removeContact(soap* soap, ns1__removeContact* a)
        {
            a->loginInfo = null;
            // contactId is a pointer here, so a default request names no contact at all, as
            // opposed to naming an empty one.
            a->contactId = null;
        }

        internal static ns1__removeContact* soap_get_ns1__removeContact(soap* soap, ns1__removeContact* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__removeContact(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__removeContactResponse(soap* soap, ns1__removeContactResponse* a)
        {
            a->removeContactResult = null;
        }

        internal static ns1__removeContactResponse* soap_get_ns1__removeContactResponse(soap* soap, ns1__removeContactResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__removeContactResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__modifyContact(soap* soap, ns1__modifyContact* a)
        {
            a->loginInfo = null;
            // Both fields are pointers, so a default request carries neither credentials nor
            // contact data.
            a->modifiedContact = null;
        }

        internal static ns1__modifyContact* soap_get_ns1__modifyContact(soap* soap, ns1__modifyContact* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__modifyContact(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__modifyContactResponse(soap* soap, ns1__modifyContactResponse* a)
        {
            a->modifyContactResult = null;
        }

        internal static ns1__modifyContactResponse* soap_get_ns1__modifyContactResponse(soap* soap, ns1__modifyContactResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__modifyContactResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__addNewContact(soap* soap, ns1__addNewContact* a)
        {
            a->loginInfo = null;
            // Both strings are held in place and are emptied one after the other; neither is set
            // to null.
            StringErase(&a->newContact, 0u);
            StringErase(&a->savedDevice, 0u);
            // The flag defaults to false, so a request built from defaults does not ask to
            // overwrite an existing entry.
            a->overWriteExisting = false;
        }

        internal static ns1__addNewContact* soap_get_ns1__addNewContact(soap* soap, ns1__addNewContact* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__addNewContact(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_copy_ns1__addNewContact(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
        {
            // Delegates to AssignAddNewContact, so the copy callback and the typed assignment
            // always copy the same four fields; the returned target is discarded.
            AssignAddNewContact((ns1__addNewContact*)p, (ns1__addNewContact*)q);
        }

        internal static ns1__addNewContact* AssignAddNewContact(ns1__addNewContact* a, ns1__addNewContact* source)
        {
            // loginInfo is shared by pointer, the two strings are duplicated and the flag is
            // copied by value. After the call the target matches the source in every field but
            // owns separate strings.
            a->loginInfo = source->loginInfo;
            StringCopyAssign(&a->newContact, &source->newContact);
            StringCopyAssign(&a->savedDevice, &source->savedDevice);
            a->overWriteExisting = source->overWriteExisting;
            return a;
        }

        internal static void soap_default_ns1__addNewContactResponse(soap* soap, ns1__addNewContactResponse* a)
        {
            a->addNewContactResult = null;
        }

        internal static ns1__addNewContactResponse* soap_get_ns1__addNewContactResponse(soap* soap, ns1__addNewContactResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__addNewContactResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getContactList(soap* soap, ns1__getContactList* a)
        {
            a->loginInfo = null;
        }

        internal static ns1__getContactList* soap_get_ns1__getContactList(soap* soap, ns1__getContactList* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getContactList(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getContactListResponse(soap* soap, ns1__getContactListResponse* a)
        {
            a->getContactListResult = null;
        }

        internal static ns1__getContactListResponse* soap_get_ns1__getContactListResponse(soap* soap, ns1__getContactListResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getContactListResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__retrieveLog(soap* soap, ns1__retrieveLog* a)
        {
            a->loginInfo = null;
        }

        internal static ns1__retrieveLog* soap_get_ns1__retrieveLog(soap* soap, ns1__retrieveLog* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__retrieveLog(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__retrieveLogResponse(soap* soap, ns1__retrieveLogResponse* a)
        {
            a->retrieveLogResult = null;
        }

        internal static ns1__retrieveLogResponse* soap_get_ns1__retrieveLogResponse(soap* soap, ns1__retrieveLogResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__retrieveLogResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__removeUser(soap* soap, ns1__removeUser* a)
        {
            a->loginInfo = null;
            // serial is a string held in the record and is emptied, as in removeRestorePoint.
            StringErase(&a->serial, 0u);
        }

        internal static ns1__removeUser* soap_get_ns1__removeUser(soap* soap, ns1__removeUser* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__removeUser(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_copy_ns1__removeUser(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
        {
            ns1__removeUser* a_p = (ns1__removeUser*)p;
            ns1__removeUser* a_q = (ns1__removeUser*)q;
            // The copy shares the credentials object through loginInfo, so only serial is
            // independent between the two records.
            a_p->loginInfo = a_q->loginInfo;
            StringCopyAssign(&a_p->serial, &a_q->serial);
        }

        internal static ns1__removeUser* AssignRemoveUser(ns1__removeUser* a, ns1__removeUser* source)
        {
            a->loginInfo = source->loginInfo;
            StringCopyAssign(&a->serial, &source->serial);
            return a;
        }

        internal static void soap_default_ns1__removeUserResponse(soap* soap, ns1__removeUserResponse* a)
        {
            a->removeUserResult = null;
        }

        internal static ns1__removeUserResponse* soap_get_ns1__removeUserResponse(soap* soap, ns1__removeUserResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__removeUserResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__addModifyUser(soap* soap, ns1__addModifyUser* a)
        {
            a->loginInfo = null;
            // deviceUser is a pointer, so a default request carries no user data.
            a->deviceUser = null;
        }

        internal static ns1__addModifyUser* soap_get_ns1__addModifyUser(soap* soap, ns1__addModifyUser* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__addModifyUser(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__addModifyUserResponse(soap* soap, ns1__addModifyUserResponse* a)
        {
            a->addModifyUserResult = null;
        }

        internal static ns1__addModifyUserResponse* soap_get_ns1__addModifyUserResponse(soap* soap, ns1__addModifyUserResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__addModifyUserResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getUserList(soap* soap, ns1__getUserList* a)
        {
            a->loginInfo = null;
        }

        internal static ns1__getUserList* soap_get_ns1__getUserList(soap* soap, ns1__getUserList* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getUserList(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getUserListResponse(soap* soap, ns1__getUserListResponse* a)
        {
            a->getUserListResult = null;
        }

        internal static ns1__getUserListResponse* soap_get_ns1__getUserListResponse(soap* soap, ns1__getUserListResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getUserListResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__performTask(soap* soap, ns1__performTask* a)
        {
            a->loginInfo = null;
            // givenTask is a pointer and starts as null, so a task must be attached before the
            // request has anything to send.
            a->givenTask = null;
        }

        internal static ns1__performTask* soap_get_ns1__performTask(soap* soap, ns1__performTask* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__performTask(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__performTaskResponse(soap* soap, ns1__performTaskResponse* a)
        {
            a->performTaskResult = null;
        }

        internal static ns1__performTaskResponse* soap_get_ns1__performTaskResponse(soap* soap, ns1__performTaskResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__performTaskResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__setSettings(soap* soap, ns1__setSettings* a)
        {
            a->loginInfo = null;
            // newSettings is a pointer and starts as null, so a defaulted request carries no
            // settings.
            a->newSettings = null;
        }

        internal static ns1__setSettings* soap_get_ns1__setSettings(soap* soap, ns1__setSettings* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__setSettings(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__setSettingsResponse(soap* soap, ns1__setSettingsResponse* a)
        {
            a->setSettingsResult = null;
        }

        internal static ns1__setSettingsResponse* soap_get_ns1__setSettingsResponse(soap* soap, ns1__setSettingsResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__setSettingsResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getSettings(soap* soap, ns1__getSettings* a)
        {
            a->loginInfo = null;
            // deviceSerial is a pointer here, whereas removeUser keeps its serial as an embedded
            // string.
            a->deviceSerial = null;
        }

        internal static ns1__getSettings* soap_get_ns1__getSettings(soap* soap, ns1__getSettings* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getSettings(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getSettingsResponse(soap* soap, ns1__getSettingsResponse* a)
        {
            a->getSettingsResult = null;
        }

        internal static ns1__getSettingsResponse* soap_get_ns1__getSettingsResponse(soap* soap, ns1__getSettingsResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getSettingsResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getStatus(soap* soap, ns1__getStatus* a)
        {
            a->loginInfo = null;
            // serial is a pointer here and is nulled, not erased.
            a->serial = null;
        }

        internal static ns1__getStatus* soap_get_ns1__getStatus(soap* soap, ns1__getStatus* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getStatus(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getStatusResponse(soap* soap, ns1__getStatusResponse* a)
        {
            a->getStatusResult = null;
        }

        internal static ns1__getStatusResponse* soap_get_ns1__getStatusResponse(soap* soap, ns1__getStatusResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getStatusResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getUserDetails(soap* soap, ns1__getUserDetails* a)
        {
            // The request carries only credentials, so loginInfo is the one field to reset.
            a->loginInfo = null;
        }

        internal static ns1__getUserDetails* soap_get_ns1__getUserDetails(soap* soap, ns1__getUserDetails* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getUserDetails(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getUserDetailsResponse(soap* soap, ns1__getUserDetailsResponse* a)
        {
            a->getUserDetailsResult = null;
        }

        internal static ns1__getUserDetailsResponse* soap_get_ns1__getUserDetailsResponse(soap* soap, ns1__getUserDetailsResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getUserDetailsResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getVersion(soap* soap, ns1__getVersion* a)
        {
            // The version request has no fields, so there is nothing to reset.
            return;
        }

        internal static void soap_serialize_ns1__getVersion(soap* soap, ns1__getVersion* a)
        {
            // With no fields there are no pointers to mark before output.
            return;
        }

        internal static int soap_out_ns1__getVersion(soap* soap, sbyte* tag, int id, ns1__getVersion* a, sbyte* type)
        {
            // Opens the element under an id from soap_embedded_id for type 78 and closes it at
            // once. A nonzero result from opening returns the context's error.
            if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 78), type) != 0)
                return soap->error;

            return soap_element_end_out(soap, tag);
        }

        internal static ns1__getVersion* soap_in_ns1__getVersion(soap* soap, sbyte* tag, ns1__getVersion* a, sbyte* type)
        {
            // A nonzero result from opening the element ends the parse with null before any id is
            // registered.
            if (soap_element_begin_in(soap, tag, 0, type) != 0)
                return null;

            // Registers the element's id as type 78 with size 1, so references to it can be
            // resolved; null means registration failed.
            a = (ns1__getVersion*)soap_id_enter(soap, soap->id, a, 78, 1u, 0u, null, null, null);
            if (a == null)
                return null;

            // When the element has a body and no href, every child is skipped, because the request
            // has no fields to fill. SOAP_NO_TAG ends the loop, and any other nonzero code aborts
            // with null.
            if (soap->body != 0 && soap->href[0] == 0)
            {
                while (true)
                {
                    soap->error = SOAP_TAG_MISMATCH;
                    soap->error = soap_ignore_element(soap);
                    if (soap->error == SOAP_NO_TAG)
                        break;

                    if (soap->error != 0)
                        return null;
                }

                // The closing tag must match tag; if it does not, the parse fails with null.
                if (soap_element_end_in(soap, tag) == 0)
                    return a;

                return null;
            }

            // For an empty element or one with an href, soap_id_forward ties a to the referenced
            // element of type 78.
            a = (ns1__getVersion*)soap_id_forward(soap, soap->href, a, 0u, 78, 0, 1u, 0u, null);
            if (soap->body != 0 &&
            soap_element_end_in(soap, tag) != 0)
                return null;

            return a;
        }

        internal static ns1__getVersion* soap_get_ns1__getVersion(soap* soap, ns1__getVersion* p, sbyte* tag, sbyte* type)
        {
            // A successful parse still yields null if soap_getindependent returns nonzero
            // afterwards.
            if ((p = soap_in_ns1__getVersion(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static void soap_default_ns1__getVersionResponse(soap* soap, ns1__getVersionResponse* a)
        {
            // The result pointer starts as null and is filled only by a parse.
            a->getVersionResult = null;
        }

        internal static ns1__getVersionResponse* soap_get_ns1__getVersionResponse(soap* soap, ns1__getVersionResponse* p, sbyte* tag, sbyte* type)
        {
            if ((p = soap_in_ns1__getVersionResponse(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

        internal static int soap_out_PointerToSOAP_ENV__Reason(soap* soap, sbyte* tag, int id, SOAP_ENV__Reason** a, sbyte* type)
        {
            // soap_element_id works with the pointed-to record *a and type id 170. A negative
            // result ends the call and returns soap->error, which is zero when nothing failed. Any
            // other value is the id passed on to write the record's element.
            if ((id = soap_element_id(soap, tag, id, *a, null, 0, type, 170)) < 0)
                return soap->error;

            // The record itself is written by the Reason serializer, using the id just obtained.
            return soap_out_SOAP_ENV__Reason(soap, tag, id, *a, type);
        }

        internal static SOAP_ENV__Reason** soap_in_PointerToSOAP_ENV__Reason(soap* soap, sbyte* tag, SOAP_ENV__Reason** a, sbyte* type)
        {
            // Passes 1 as the nillable argument and no type, so the start tag is read before
            // deciding whether the element is inline, nil or a reference.
            if (soap_element_begin_in(soap, tag, 1, null) != 0)
                return null;

            if (a == null)
            {
                // When the caller supplies no slot, one is allocated from the context's memory, so
                // its lifetime follows the context rather than the caller.
                if ((a = (SOAP_ENV__Reason**)soap_malloc(soap, 4u)) == null)
                    return null;
            }

            *a = null;

            // The slot has just been set to null. The inline path is taken when the element is not
            // nil and href does not start with '#'. soap_revert rewinds the start tag already
            // read, so that soap_in_SOAP_ENV__Reason can open the same element again with its own
            // begin call.
            if (soap->isNull == 0 && soap->href[0] != '#')
            {
                soap_revert(soap);
                // A null result from the inner parse fails the whole call, even though the slot
                // itself was allocated.
                if ((*a = soap_in_SOAP_ENV__Reason(soap, tag, *a, type)) == null)
                    return null;

                return a;
            }

            // Nil elements and references such as href "#r1" go through soap_id_lookup with type
            // 170. It either fills *a from an already-read element or records the slot so it can
            // be filled once the referenced element is read.
            a = (SOAP_ENV__Reason**)soap_id_lookup(soap, soap->href, (void**)a, 170, 4u, 0u);
            // Only an element with a body has a closing tag left to consume; a mismatch there
            // fails the call with null.
            if (soap->body != 0 && soap_element_end_in(soap, tag) != 0)
                return null;

            return a;
        }

        internal static SOAP_ENV__Reason** soap_get_PointerToSOAP_ENV__Reason(soap* soap, SOAP_ENV__Reason** p, sbyte* tag, sbyte* type)
        {
            // The getter returns the pointer slot, not the record. A null result can come from the
            // parse or from soap_getindependent, as in the other getters.
            if ((p = soap_in_PointerToSOAP_ENV__Reason(soap, tag, p, type)) != null && soap_getindependent(soap) != 0)
                return null;

            return p;
        }

    }
