using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The proxy's constructor: its context set up, reading from descriptor 0 and writing to 1
    /// until the caller points recvfd and sendfd elsewhere.
    /// </summary>
    internal static unsafe sdkSOAPProxy* ConstructProxy(sdkSOAPProxy* proxy)
    {
        soap_init(&proxy->soap);
        return proxy;
    }

    /// <summary>
    /// Makes the context's fault when it has none yet, reset to no fields.
    /// </summary>
    internal static unsafe void soap_fault(soap* soap)
    {
        if (soap->fault == null)
        {
            soap->fault = soap_new_SOAP_ENV__Fault(soap, -1);
            soap_default_SOAP_ENV__Fault(soap, soap->fault);
        }
    }

    /// <summary>
    /// The slot of the fault's text: the SOAP 1.2 reason's text (the reason made when missing),
    /// else the SOAP 1.1 faultstring.
    /// </summary>
    internal static unsafe sbyte** soap_faultstring(soap* soap)
    {
        soap_fault(soap);
        if (soap->version == 2)
        {
            if (soap->fault->SOAP_ENV__Reason == null)
            {
                soap->fault->SOAP_ENV__Reason = soap_new_SOAP_ENV__Reason(soap, -1);
            }
            return &soap->fault->SOAP_ENV__Reason->text;
        }
        return &soap->fault->faultstring;
    }

    /// <summary>
    /// The slot of the fault's detail text: in the SOAP 1.2 Detail, else in the SOAP 1.1 detail
    /// (the detail made when missing).
    /// </summary>
    internal static unsafe sbyte** soap_faultdetail(soap* soap)
    {
        soap_fault(soap);
        if (soap->version == 2)
        {
            if (soap->fault->SOAP_ENV__Detail == null)
            {
                soap->fault->SOAP_ENV__Detail = soap_new_SOAP_ENV__Detail(soap, -1);
            }
            return &soap->fault->SOAP_ENV__Detail->__any;
        }
        if (soap->fault->detail == null)
        {
            soap->fault->detail = soap_new_SOAP_ENV__Detail(soap, -1);
        }
        return &soap->fault->detail->__any;
    }

    /// <summary>
    /// A zeroed block for n objects of size bytes (one for n &lt; 0), registered with the context
    /// so that soap_delete releases it through fdelete; *total gets its size in bytes.
    /// </summary>
    internal static unsafe void* soap_instantiate_block(soap* soap, int n, uint size, uint* total, delegate*<void*, uint, void*> fdelete)
    {
        uint bytes = (n < 0 ? 1U : (uint)n) * size;
        var p = (byte*)@new(bytes == 0U ? 1U : bytes);
        if (p == null)
        {
            return null;
        }
        for (uint i = 0U; i < bytes; i++)
        {
            p[i] = 0;
        }
        soap_link(soap, p, n, size, fdelete);
        if (total != null)
        {
            *total = bytes;
        }
        return p;
    }

    /// <summary>The deleting destructor of a type with nothing to destroy: frees when flags bit 0 is set.</summary>
    internal static unsafe void* deleting_destructor_plain(void* obj, uint flags)
    {
        if ((flags & 1) != 0)
        {
            delete(obj);
        }
        return obj;
    }

    /// <summary>The deleting destructor of a string: its block, then the string when flags bit 0 is set.</summary>
    internal static unsafe void* deleting_destructor_std__string(void* obj, uint flags)
    {
        StringDestroy((std.basic_string*)obj);
        return deleting_destructor_plain(obj, flags);
    }

    internal static unsafe std.basic_string* soap_instantiate_std__string(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        var p = (std.basic_string*)soap_instantiate_block(soap, n, 24U, size, &deleting_destructor_std__string);
        for (int i = 0; i < (n < 0 ? 1 : n); i++)
        {
            StringInit(p + i);
        }
        return p;
    }

    internal static unsafe SOAP_ENV__Header* soap_instantiate_SOAP_ENV__Header(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (SOAP_ENV__Header*)soap_instantiate_block(soap, n, 1U, size, &deleting_destructor_plain);
    }

    internal static unsafe SOAP_ENV__Fault* soap_instantiate_SOAP_ENV__Fault(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (SOAP_ENV__Fault*)soap_instantiate_block(soap, n, 36U, size, &deleting_destructor_plain);
    }

    internal static unsafe SOAP_ENV__Code* soap_instantiate_SOAP_ENV__Code(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (SOAP_ENV__Code*)soap_instantiate_block(soap, n, 8U, size, &deleting_destructor_plain);
    }

    internal static unsafe SOAP_ENV__Reason* soap_instantiate_SOAP_ENV__Reason(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (SOAP_ENV__Reason*)soap_instantiate_block(soap, n, 4U, size, &deleting_destructor_plain);
    }

    internal static unsafe SOAP_ENV__Detail* soap_instantiate_SOAP_ENV__Detail(soap* soap, int n, sbyte* type, sbyte* arrayType, uint* size)
    {
        return (SOAP_ENV__Detail*)soap_instantiate_block(soap, n, 12U, size, &deleting_destructor_plain);
    }

    private static readonly Dictionary<string, IntPtr> names = new Dictionary<string, IntPtr>();

    /// <summary>An element or type name as a C string, made once and kept for the process.</summary>
    internal static unsafe sbyte* Tag(string name)
    {
        lock (names)
        {
            if (!names.TryGetValue(name, out IntPtr p))
            {
                names[name] = p = Marshal.StringToHGlobalAnsi(name);
            }
            return (sbyte*)p;
        }
    }

    /// <summary>
    /// push_back on a list of pointers (first +0, last +4, end +8): a full list moves to a block
    /// half as large again (4 slots at least).
    /// </summary>
    internal static unsafe void PointerListPush(int* a, int value)
    {
        if (a[1] == a[2])
        {
            uint count = (uint)(a[1] - a[0]) >> 2;
            uint capacity = count < 4U ? 4U : count + count / 2U;
            var block = (int*)Allocate(capacity, 4U, true);
            memmove(block, (void*)a[0], count * 4U);
            Tidy((std.vector_configuration_set_Result*)a);
            a[0] = (int)block;
            a[1] = (int)(block + count);
            a[2] = (int)(block + capacity);
        }
        *(int*)a[1] = value;
        a[1] += 4;
    }

    /// <summary>
    /// emplace_back on a list of strings: a new empty string at the end, returned. A full list
    /// moves its strings to a block half as large again.
    /// </summary>
    internal static unsafe std.basic_string* StringListPush(std.vector_string* list)
    {
        int* a = (int*)list;
        if (a[1] == a[2])
        {
            uint count = (uint)(a[1] - a[0]) / 24U;
            uint capacity = count < 4U ? 4U : count + count / 2U;
            var block = (byte*)Allocate(capacity, 24U, true);
            memmove(block, (void*)a[0], count * 24U);
            Deallocate((void*)a[0], (uint)(a[2] - a[0]) / 24U, 24U);
            a[0] = (int)block;
            a[1] = (int)(block + count * 24U);
            a[2] = (int)(block + capacity * 24U);
        }
        var s = (std.basic_string*)a[1];
        StringInit(s);
        a[1] += 24;
        return s;
    }

    /// <summary>
    /// Reads the consecutive elements tag into a list of record pointers (made with fnew when a
    /// is null), each through fin. An href to a record that comes later fills its slot in the list
    /// when the record comes. Null when no element was read (the error then says why).
    /// </summary>
    internal static unsafe int* soap_in_pointer_list(soap* soap, sbyte* tag, int* a, sbyte* type, int t,
        delegate*<soap*, sbyte*, void**, sbyte*, void**> fin, delegate*<soap*, int, int*> fnew)
    {
        var pending = new List<KeyValuePair<int, IntPtr>>();
        bool read = false;
        while (soap_element_begin_in(soap, tag, 1, null) == 0)
        {
            sbyte* href = soap->href[0] == '#' ? soap_strdup(soap, new string(soap->href)) : null;
            soap_revert(soap);
            if (a == null && (a = fnew(soap, -1)) == null)
            {
                return null;
            }
            var slot = (void**)soap_malloc(soap, 4U);
            if (fin(soap, tag, slot, type) == null)
            {
                return null;
            }
            if (*slot == null && href != null)
            {
                pending.Add(new KeyValuePair<int, IntPtr>((a[1] - a[0]) >> 2, (IntPtr)href));
            }
            PointerListPush(a, (int)*slot);
            read = true;
        }
        if (!read || (soap->error != SOAP_TAG_MISMATCH && soap->error != SOAP_NO_TAG))
        {
            return null;
        }
        foreach (KeyValuePair<int, IntPtr> p in pending)
        {
            soap_id_lookup(soap, (sbyte*)p.Value, (void**)a[0] + p.Key, t, 4U, 0U);
        }
        soap->error = SOAP_OK;
        return a;
    }

    /// <summary>Reads the consecutive string elements tag into a list of strings.</summary>
    internal static unsafe std.vector_string* soap_in_std__vectorTemplateOfstd__string(soap* soap, sbyte* tag, std.vector_string* a, sbyte* type)
    {
        bool read = false;
        while (soap_element_begin_in(soap, tag, 1, null) == 0)
        {
            soap_revert(soap);
            if (a == null && (a = soap_new_std__vectorTemplateOfstd__string(soap, -1)) == null)
            {
                return null;
            }
            if (soap_in_std__string(soap, tag, StringListPush(a), Tag("xsd:string")) == null)
            {
                return null;
            }
            read = true;
        }
        if (!read || (soap->error != SOAP_TAG_MISMATCH && soap->error != SOAP_NO_TAG))
        {
            return null;
        }
        soap->error = SOAP_OK;
        return a;
    }

    internal static unsafe int soap_out_std__vectorTemplateOfstd__string(soap* soap, sbyte* tag, int id, std.vector_string* a, sbyte* type)
    {
        for (int s = *(int*)a; s != *(int*)((byte*)a + 4); s += 24)
        {
            if (soap_out_std__string(soap, tag, id, (std.basic_string*)s, null) != 0)
            {
                return soap->error;
            }
        }
        return SOAP_OK;
    }

    internal static unsafe void soap_serialize_std__vectorTemplateOfstd__string(soap* soap, std.vector_string* a)
    {
    }

    /// <summary>
    /// Reads a string element: nil leaves it empty, an href copies the string entered under that
    /// id when the document is resolved.
    /// </summary>
    internal static unsafe std.basic_string* soap_in_std__string(soap* soap, sbyte* tag, std.basic_string* s, sbyte* type)
    {
        if (soap_element_begin_in(soap, tag, 1, type) != 0)
        {
            return null;
        }
        if (s == null && (s = soap_new_std__string(soap, -1)) == null)
        {
            return null;
        }
        if (soap->isNull != 0)
        {
            StringErase(s, 0U);
        }
        else if (soap->body != 0 && soap->href[0] == 0)
        {
            s = (std.basic_string*)soap_id_enter(soap, soap->id, s, 45, 24U, 0U, null, null, null);
            sbyte* text = soap_string_in(soap, 1, 0, -1, null);
            if (s == null || text == null)
            {
                return null;
            }
            StringAssignText(s, text);
        }
        else
        {
            s = (std.basic_string*)soap_id_forward(soap, soap->href, s, 0U, 45, 0, 24U, 0U, &soap_copy_std__string);
        }
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0)
        {
            return null;
        }
        return s;
    }

    /// <summary>Reads true/false (or 1/0); anything else is SOAP_TYPE.</summary>
    internal static unsafe bool* soap_in_bool(soap* soap, sbyte* tag, bool* a, sbyte* type)
    {
        if (soap_element_begin_in(soap, tag, 0, type) != 0)
        {
            return null;
        }
        if (a == null && (a = (bool*)soap_malloc(soap, 1U)) == null)
        {
            return null;
        }
        sbyte* text = soap_string_in(soap, 0, 0, -1, null);
        if (text == null)
        {
            return null;
        }
        string value = new string(text).Trim();
        if (value != "true" && value != "1" && value != "false" && value != "0")
        {
            soap->error = SOAP_TYPE;
            return null;
        }
        *a = value == "true" || value == "1";
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0)
        {
            return null;
        }
        return a;
    }

    internal static unsafe int soap_out_bool(soap* soap, sbyte* tag, int id, bool* a, sbyte* type)
    {
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 47), type) != 0
            || soap_string_out(soap, Tag(*a ? "true" : "false"), 0) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    /// <summary>
    /// Reads a SOAP Detail: its content, child elements included, is kept as XML text in __any.
    /// </summary>
    internal static unsafe SOAP_ENV__Detail* soap_in_SOAP_ENV__Detail(soap* soap, sbyte* tag, SOAP_ENV__Detail* a, sbyte* type)
    {
        if (soap_element_begin_in(soap, tag, 0, null) != 0)
        {
            return null;
        }
        a = (SOAP_ENV__Detail*)soap_id_enter(soap, soap->id, a, 167, 12u, 0u, type, null, &soap_instantiate);
        if (a == null)
        {
            return null;
        }
        if (soap->body != 0 && soap->href[0] == 0)
        {
            a->__any = soap_inliteral(soap);
            return soap->error == 0 && soap_element_end_in(soap, tag) == 0 ? a : null;
        }
        a = (SOAP_ENV__Detail*)soap_id_forward(soap, soap->href, a, 0u, 167, 0, 12u, 0u, null);
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0)
        {
            return null;
        }
        return a;
    }

    internal static unsafe int soap_out_SOAP_ENV__Detail(soap* soap, sbyte* tag, int id, SOAP_ENV__Detail* a, sbyte* type)
    {
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 167), type) != 0
            || soap_outliteral(soap, Tag("-any"), &a->__any, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe int soap_out_SOAP_ENV__Code(soap* soap, sbyte* tag, int id, SOAP_ENV__Code* a, sbyte* type)
    {
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 165), type) != 0
            || soap_out__QName(soap, Tag("SOAP-ENV:Value"), -1, &a->value, null) != 0
            || soap_out_PointerToSOAP_ENV__Code(soap, Tag("SOAP-ENV:Subcode"), -1, &a->SOAP_ENV__Subcode, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe int soap_out_SOAP_ENV__Reason(soap* soap, sbyte* tag, int id, SOAP_ENV__Reason* a, sbyte* type)
    {
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, a, 170), type) != 0
            || soap_out_string(soap, Tag("SOAP-ENV:Text"), -1, &a->text, null) != 0)
        {
            return soap->error;
        }
        return soap_element_end_out(soap, tag);
    }

    internal static unsafe void soap_serialize_PointerToSOAP_ENV__Reason(soap* soap, SOAP_ENV__Reason** a)
    {
        if (soap_reference(soap, *a, 170) == 0)
        {
            soap_serialize_SOAP_ENV__Reason(soap, *a);
        }
    }

    /// <summary>Marks what the fault reaches, in its SOAP 1.1 and 1.2 fields.</summary>
    internal static unsafe void soap_serialize_SOAP_ENV__Fault(soap* soap, SOAP_ENV__Fault* a)
    {
        soap_serialize__QName(soap, &a->faultcode);
        soap_serialize_string(soap, &a->faultstring);
        soap_serialize_string(soap, &a->faultactor);
        soap_serialize_PointerToSOAP_ENV__Detail(soap, &a->detail);
        soap_serialize_PointerToSOAP_ENV__Code(soap, &a->SOAP_ENV__Code);
        soap_serialize_PointerToSOAP_ENV__Reason(soap, &a->SOAP_ENV__Reason);
        soap_serialize_string(soap, &a->SOAP_ENV__Node);
        soap_serialize_string(soap, &a->SOAP_ENV__Role);
        soap_serialize_PointerToSOAP_ENV__Detail(soap, &a->SOAP_ENV__Detail);
    }

    /// <summary>
    /// Reads a record or message: its elements in any order, each through fields (which reads one
    /// still unread element of it and says whether it did), unknown ones skipped. An href copies
    /// the object entered under that id, with fcopy, when the document is resolved.
    /// </summary>
    internal static unsafe void* soap_in_class(soap* soap, sbyte* tag, void* a, sbyte* type, int t, uint size,
        delegate*<soap*, int, int, void*, uint, void*, uint, void> fcopy, delegate*<soap*, void*, bool*, bool> fields)
    {
        if (soap_element_begin_in(soap, tag, 0, null) != 0)
        {
            return null;
        }
        a = soap_id_enter(soap, soap->id, a, t, size, 0u, type, null, &soap_instantiate);
        if (a == null)
        {
            return null;
        }
        if (soap->body != 0 && soap->href[0] == 0)
        {
            // One flag for each field of the record, the largest having nine.
            bool* flags = stackalloc bool[16];
            for (int i = 0; i < 16; i++)
            {
                flags[i] = true;
            }
            while (true)
            {
                soap->error = SOAP_TAG_MISMATCH;
                if (fields(soap, a, flags))
                {
                    continue;
                }
                if (soap->error == SOAP_TAG_MISMATCH)
                {
                    soap->error = soap_ignore_element(soap);
                }
                if (soap->error == SOAP_NO_TAG)
                {
                    break;
                }
                if (soap->error != 0)
                {
                    return null;
                }
            }
            return soap_element_end_in(soap, tag) == 0 ? a : null;
        }
        a = soap_id_forward(soap, soap->href, a, 0u, t, 0, size, 0u, fcopy);
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0)
        {
            return null;
        }
        return a;
    }

    /// <summary>
    /// Reads a pointer to a record: nil leaves the slot null, an element is read through fin, an
    /// href points the slot at the record entered under that id, now or when it comes. The slot
    /// is made in the context when a is null.
    /// </summary>
    internal static unsafe void** soap_in_pointer(soap* soap, sbyte* tag, void** a, sbyte* type, int t, uint size,
        delegate*<soap*, sbyte*, void*, sbyte*, void*> fin)
    {
        if (soap_element_begin_in(soap, tag, 1, null) != 0)
        {
            return null;
        }
        if (a == null && (a = (void**)soap_malloc(soap, 4u)) == null)
        {
            return null;
        }
        *a = null;
        if (soap->isNull == 0 && soap->href[0] != '#')
        {
            soap_revert(soap);
            return (*a = fin(soap, tag, *a, type)) == null ? null : a;
        }
        a = soap_id_lookup(soap, soap->href, a, t, size, 0u);
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0)
        {
            return null;
        }
        return a;
    }
}
