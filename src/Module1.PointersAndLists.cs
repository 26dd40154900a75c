/*
 * Marks, writes and reads pointer fields and string values through the soap runtime, and gives raw
 * access to vectors laid out as a begin pointer at offset 0 and an end pointer at offset 4. For
 * each pointer type, the serialize step marks reachable data with soap_reference, the out step
 * gets an element id and hands the pointee to the matching soap_out, and the in step either parses
 * the element inline or resolves it through soap_id_lookup. Each soap_get wrapper runs the
 * matching reader and then soap_getindependent, returning null if that call reports nonzero. The
 * vector helpers reset a vector by setting its end equal to its begin, and copy one vector into
 * another through AssignVector. The restore-point helpers walk that storage as 4-byte slots, so
 * size, increment and indexing all depend on that slot width.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Only when soap_reference returns 0 for the Detail pointer under number 167 does the body
	/// run; otherwise the pointee is not descended into, so a Detail reached more than once is not
	/// marked again from here.
	/// </summary>
	internal static unsafe void soap_serialize_PointerToSOAP_ENV__Detail(soap* soap, SOAP_ENV__Detail** a)
	{
		if (soap_reference(soap, *a, 167) == 0)
		{
			SOAP_ENV__Detail* ptr = *a;
			// The pointer at offset 8 and the int at offset 4 are read as a pair, with the int
			// passed to soap_markelement as the type of what the pointer holds, so both fields
			// must stay at these offsets in the Detail layout.
			soap_markelement(soap, *(void**)((nint)ptr + 8), *(int*)((nint)ptr + 4));
		}
	}

	internal static unsafe int soap_out_PointerToSOAP_ENV__Detail(soap* soap, sbyte* tag, int id, SOAP_ENV__Detail** a, sbyte* type)
	{
		// The number 167 is the same one passed to soap_reference in the serializer and to
		// soap_id_lookup in the reader, so all three must be changed together if it ever changes.
		id = soap_element_id(soap, tag, id, *a, null, 0, type, 167);
		if (id < 0)
		{
			// A negative id means no element body is written; the caller gets the int stored at
			// offset 102832 of the context instead of a value from soap_out_SOAP_ENV__Detail.
			return *(int*)((nint)soap + 102832);
		}
		// A non-negative id is passed on unchanged, so the Detail element is written carrying the
		// id that soap_element_id settled on.
		return soap_out_SOAP_ENV__Detail(soap, tag, id, *a, type);
	}

	/// <summary>
	/// Fills a pointer slot from input: the slot is either the caller's or newly allocated, is
	/// cleared to null, and then gets its value from an inline parse or from an id lookup that may
	/// replace the slot itself.
	/// </summary>
	internal static unsafe SOAP_ENV__Detail** soap_in_PointerToSOAP_ENV__Detail(soap* soap, sbyte* tag, SOAP_ENV__Detail** a, sbyte* type)
	{
		// If the element cannot be opened, null is returned before anything is allocated, and a
		// caller-supplied slot is left untouched.
		if (soap_element_begin_in(soap, tag, 1, null) != 0)
		{
			return null;
		}
		if (a == null)
		{
			// With no caller slot, a 4-byte slot comes from the context's allocator; the size
			// matches the 4-byte pointer width the vector helpers below also depend on.
			a = (SOAP_ENV__Detail**)soap_malloc(soap, 4u);
			if (a == null)
			{
				return null;
			}
		}
		*(nint*)a = 0;
		// Two pieces of context state choose the path: when the short at offset 99672 is zero and
		// the first byte at offset 94472 is not 35, the element is parsed in place; in every other
		// case the buffer at 94472 is handed to soap_id_lookup.
		if (*(short*)((nint)soap + 99672) == 0 && *(sbyte*)((nint)soap + 94472) != 35)
		{
			// soap_revert is called before soap_in_SOAP_ENV__Detail, which is given the same tag
			// and so opens the element itself; skipping this step would leave the element already
			// opened by soap_element_begin_in above.
			soap_revert(soap);
			// *a was cleared to null just before, so whatever the callee returns becomes the
			// slot's only content.
			SOAP_ENV__Detail* detail = soap_in_SOAP_ENV__Detail(soap, tag, *a, type);
			*a = detail;
			// A failed inline parse returns null, but the slot keeps the null the callee stored
			// and is not released here.
			if (detail == null)
			{
				return null;
			}
		}
		else
		{
			// On this path the slot is passed to soap_id_lookup along with 167 and 12, and the
			// returned pointer replaces a; the Code reader passes 8 in the same position.
			a = (SOAP_ENV__Detail**)soap_id_lookup(soap, (sbyte*)((nint)soap + 94472), (void**)a, 167, 12u, 0u);
			// The element is closed only when the short at offset 24814 is nonzero, and a failure
			// to close turns the whole result into null even though the lookup already ran.
			if (*(short*)((nint)soap + 24814) != 0 && soap_element_end_in(soap, tag) != 0)
			{
				return null;
			}
		}
		// The returned slot is the caller's, the freshly allocated one, or the one soap_id_lookup
		// returned, depending on the path taken.
		return a;
	}

	/// <summary>
	/// A failed read returns null without calling soap_getindependent; after a successful read, a
	/// nonzero soap_getindependent result discards the slot and yields null.
	/// </summary>
	internal static unsafe SOAP_ENV__Detail** soap_get_PointerToSOAP_ENV__Detail(soap* soap, SOAP_ENV__Detail** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerToSOAP_ENV__Detail(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// The string at offset 0 is referenced under number 5, the same number the QName helpers use,
	/// and the pointer at offset 4 is followed by recursion, so a chain of Code values is walked
	/// link by link until soap_reference returns nonzero for a link.
	/// </summary>
	internal static unsafe void soap_serialize_PointerToSOAP_ENV__Code(soap* soap, SOAP_ENV__Code** a)
	{
		if (soap_reference(soap, *a, 165) == 0)
		{
			SOAP_ENV__Code* ptr = *a;
			// The result of this soap_reference call is ignored; the recursion on the next line
			// runs whatever it returns.
			soap_reference(soap, *(sbyte**)ptr, 5);
			soap_serialize_PointerToSOAP_ENV__Code(soap, (SOAP_ENV__Code**)((nint)ptr + 4));
		}
	}

	internal static unsafe int soap_out_PointerToSOAP_ENV__Code(soap* soap, sbyte* tag, int id, SOAP_ENV__Code** a, sbyte* type)
	{
		// Number 165 plays the same role for Code that 167 plays for Detail, and must match the
		// serializer and the reader below.
		id = soap_element_id(soap, tag, id, *a, null, 0, type, 165);
		if (id < 0)
		{
			return *(int*)((nint)soap + 102832);
		}
		return soap_out_SOAP_ENV__Code(soap, tag, id, *a, type);
	}

	/// <summary>
	/// Mirrors the Detail reader step for step; the type number 165 and the 8 passed to
	/// soap_id_lookup are the only differences.
	/// </summary>
	internal static unsafe SOAP_ENV__Code** soap_in_PointerToSOAP_ENV__Code(soap* soap, sbyte* tag, SOAP_ENV__Code** a, sbyte* type)
	{
		if (soap_element_begin_in(soap, tag, 1, null) != 0)
		{
			return null;
		}
		if (a == null)
		{
			a = (SOAP_ENV__Code**)soap_malloc(soap, 4u);
			if (a == null)
			{
				return null;
			}
		}
		*(nint*)a = 0;
		if (*(short*)((nint)soap + 99672) == 0 && *(sbyte*)((nint)soap + 94472) != 35)
		{
			soap_revert(soap);
			SOAP_ENV__Code* code = soap_in_SOAP_ENV__Code(soap, tag, *a, type);
			*a = code;
			if (code == null)
			{
				return null;
			}
		}
		else
		{
			// 8 here against 12 in the Detail reader is a per-type argument to soap_id_lookup, so
			// copying this reader for a new type means changing both numbers.
			a = (SOAP_ENV__Code**)soap_id_lookup(soap, (sbyte*)((nint)soap + 94472), (void**)a, 165, 8u, 0u);
			if (*(short*)((nint)soap + 24814) != 0 && soap_element_end_in(soap, tag) != 0)
			{
				return null;
			}
		}
		return a;
	}

	/// <summary>
	/// Same read-then-check shape as the Detail wrapper: null from the reader skips
	/// soap_getindependent entirely.
	/// </summary>
	internal static unsafe SOAP_ENV__Code** soap_get_PointerToSOAP_ENV__Code(soap* soap, SOAP_ENV__Code** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerToSOAP_ENV__Code(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Every wrapper from here to the QName helpers has this shape: p is passed through to the
	/// type's reader, which decides what to do when p is null, and the wrapper never allocates on
	/// its own.
	/// </summary>
	internal static unsafe ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// A nonzero soap_getindependent makes this return null even though the reader succeeded and
	/// any slot it filled stays in place.
	/// </summary>
	internal static unsafe ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt** soap_get_PointerTons1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Request types go through the same read-then-check sequence as the response types above.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREtask_USCORErequestList_USCOREt** soap_get_PointerTons1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCORErequestList_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt** soap_get_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREstatus_USCORErequest_USCOREt** soap_get_PointerTons1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCORErequest_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt** soap_get_PointerTons1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREuser_USCOREcredentials_USCOREt** soap_get_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt** soap_get_PointerTons1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Only the reader called differs from the neighbouring wrappers; the null handling and the
	/// soap_getindependent check are identical.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREversion_USCOREt** soap_get_PointerTons1__sdk_USCOREversion_USCOREt(soap* soap, ns1__sdk_USCOREversion_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREversion_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** soap_get_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREcontact_USCOREt** soap_get_PointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, ns1__sdk_USCOREcontact_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREcontact_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** soap_get_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// As in every wrapper here, the order matters: soap_getindependent runs only after the reader
	/// has finished and returned a non-null slot.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** soap_get_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREstatus_USCOREt** soap_get_PointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREstatus_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREuser_USCOREt** soap_get_PointerTons1__sdk_USCOREuser_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREuser_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** soap_get_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** soap_get_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCORErequest_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Last of the pointer wrappers; like the rest, it returns either the reader's slot or null.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** soap_get_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** p, sbyte* tag, sbyte* type)
	{
		p = soap_in_PointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static unsafe void soap_serialize__QName(soap* soap, sbyte** a)
	{
		// Number 5 is shared with the Code serializer's string field, so QName values are
		// referenced the same way wherever they appear.
		soap_reference(soap, *a, 5);
	}

	internal static unsafe int soap_out__QName(soap* soap, sbyte* tag, int id, sbyte** a, sbyte* type)
	{
		// Uses 5 where the plain string writer uses 4, so QName and string output take different
		// paths inside soap_outstring.
		return soap_outstring(soap, tag, id, a, type, 5);
	}

	internal static unsafe sbyte** soap_in__QName(soap* soap, sbyte* tag, sbyte** a, sbyte* type)
	{
		// Passes 5 and 2 where the plain string reader passes 4 and 1; the trailing 0 and -1 are
		// the same in both.
		return soap_instring(soap, tag, a, type, 5, 2, 0, -1);
	}

	internal static unsafe sbyte** soap_get__QName(soap* soap, sbyte** p, sbyte* tag, sbyte* type)
	{
		// soap_instring is called directly with the same arguments as soap_in__QName rather than
		// calling that method, so a change to one must be copied to the other.
		p = soap_instring(soap, tag, p, type, 5, 2, 0, -1);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Sets the string pointer to null without releasing what it pointed to.
	/// </summary>
	internal static unsafe void soap_default_string(soap* soap, sbyte** a)
	{
		*(nint*)a = 0;
	}

	internal static unsafe void soap_serialize_string(soap* soap, sbyte** a)
	{
		// Number 4 must match the one passed to soap_outstring and soap_instring below for plain
		// strings.
		soap_reference(soap, *a, 4);
	}

	internal static unsafe int soap_out_string(soap* soap, sbyte* tag, int id, sbyte** a, sbyte* type)
	{
		return soap_outstring(soap, tag, id, a, type, 4);
	}

	internal static unsafe sbyte** soap_in_string(soap* soap, sbyte* tag, sbyte** a, sbyte* type)
	{
		return soap_instring(soap, tag, a, type, 4, 1, 0, -1);
	}

	internal static unsafe sbyte** soap_get_string(soap* soap, sbyte** p, sbyte* tag, sbyte* type)
	{
		// Like the QName getter, this repeats the reader's soap_instring call inline instead of
		// going through soap_in_string.
		p = soap_instring(soap, tag, p, type, 4, 1, 0, -1);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Resets the vector by copying its begin pointer at offset 0 into its end pointer at offset 4,
	/// so the size drops to zero while the storage stays allocated; for example begin 0x2000 and
	/// end 0x2010 hold four slots before and none after.
	/// </summary>
	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, std.vector_restorePoint_data* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	/// <summary>
	/// st, tt, len and n are ignored; only p and q are used, with q's contents assigned into p
	/// through AssignVector.
	/// </summary>
	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCORErestorePoint_USCOREdata_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_restorePoint_data*)p, (std.vector_restorePoint_data*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, std.vector_contact* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREcontact_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_contact*)p, (std.vector_contact*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, std.vector_task_perform_Result* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_task_perform_Result*)p, (std.vector_task_perform_Result*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, std.vector_configuration_set_Result* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_configuration_set_Result*)p, (std.vector_configuration_set_Result*)q);
	}

	/// <summary>
	/// Same end-equals-begin reset as the other pointer vectors; any element pointers left in the
	/// old slots are not released.
	/// </summary>
	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, std.vector_configuration* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_configuration*)p, (std.vector_configuration*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, std.vector_user* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_user*)p, (std.vector_user*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, std.vector_configuration_setRequst* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_configuration_setRequst*)p, (std.vector_configuration_setRequst*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, std.vector_messages_incomming* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_messages_incomming*)p, (std.vector_messages_incomming*)q);
	}

	/// <summary>
	/// The string vector is reset through Clear instead of the end-equals-begin shortcut, because its
	/// elements are objects rather than plain pointers.
	/// </summary>
	internal static unsafe void soap_default_std__vectorTemplateOfstd__string(soap* soap, std.vector_string* p)
	{
		Clear(p);
	}

	/// <summary>
	/// Copying the string vector goes through the same AssignVector call as the pointer vectors,
	/// even though its reset above goes through Clear.
	/// </summary>
	internal static unsafe void soap_copy_std__vectorTemplateOfstd__string(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_string*)p, (std.vector_string*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, std.vector_status* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_status*)p, (std.vector_status*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, std.vector_generic_option* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_generic_option*)p, (std.vector_generic_option*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, std.vector_task_request* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_task_request*)p, (std.vector_task_request*)q);
	}

	internal static unsafe void soap_default_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, std.vector_configuration_tagRequest* p)
	{
		*(nint*)((nint)p + 4) = *(nint*)p;
	}

	internal static unsafe void soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_configuration_tagRequest*)p, (std.vector_configuration_tagRequest*)q);
	}

	/// <summary>
	/// MarshalAs U1 makes the bool cross a native boundary as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool RestorePointIteratorNotEqual(std.vector_restorePoint_data_iterator* a, std.vector_restorePoint_data_iterator* _Right)
	{
		// Compares only the stored positions, so two iterators are equal exactly when they point
		// at the same address.
		return *(nint*)a != *(nint*)_Right;
	}

	/// <summary>
	/// Advances by 4 bytes, one slot; there is no check against the end, so incrementing past End
	/// gives an iterator that must not be dereferenced.
	/// </summary>
	internal static unsafe std.vector_restorePoint_data_iterator* RestorePointIteratorIncrement(std.vector_restorePoint_data_iterator* a)
	{
		*(nint*)a = *(nint*)a + 4;
		// The same iterator is returned, so an increment can be chained into another call.
		return a;
	}

	internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** RestorePointIteratorDereference(std.vector_restorePoint_data_iterator* a)
	{
		// Returns the address of the slot, not the restore-point pointer stored in it, so the
		// caller dereferences once more to reach the data.
		return *(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt***)a;
	}

	/// <summary>
	/// Performs the same end-equals-begin reset as soap_default for this vector type, leaving
	/// capacity and element pointers as they were.
	/// </summary>
	internal static unsafe void RestorePointVectorClear(std.vector_restorePoint_data* a)
	{
		*(nint*)((nint)a + 4) = *(nint*)a;
	}

	internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** RestorePointVectorAt(std.vector_restorePoint_data* a, uint _Pos)
	{
		// Pointer arithmetic scales _Pos by the pointer width and nothing checks it against Size;
		// with 4-byte pointers and begin at 0x3000, position 2 gives 0x3008.
		return *(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt***)a + _Pos;
	}

	internal static unsafe uint RestorePointVectorSize(std.vector_restorePoint_data* a)
	{
		// The subtraction runs before the shift, so the byte distance is divided by 4; begin
		// 0x1000 and end 0x100C give 12 >> 2 = 3 elements, and an empty vector gives 0.
		return (uint)(*(nint*)((nint)a + 4) - *(nint*)a >> 2);
	}

	/// <summary>
	/// Writes the end pointer, one past the last slot, into the caller's iterator and returns that
	/// iterator.
	/// </summary>
	internal static unsafe std.vector_restorePoint_data_iterator* RestorePointVectorEnd(std.vector_restorePoint_data* a, std.vector_restorePoint_data_iterator* b)
	{
		*(nint*)b = *(nint*)((nint)a + 4);
		return b;
	}

	/// <summary>
	/// For an empty vector Begin and End produce equal iterators, so a loop guarded by
	/// RestorePointIteratorNotEqual runs zero times.
	/// </summary>
	internal static unsafe std.vector_restorePoint_data_iterator* RestorePointVectorBegin(std.vector_restorePoint_data* a, std.vector_restorePoint_data_iterator* b)
	{
		*(nint*)b = *(nint*)a;
		return b;
	}

	/// <summary>
	/// Releases the vector through DestroyVector. The vector must not be used afterwards, including through
	/// iterators taken earlier.
	/// </summary>
	internal static unsafe void RestorePointVectorDestroy(std.vector_restorePoint_data* a)
	{
		// Unlike RestorePointVectorClear, which only moves the end pointer back to the begin
		// pointer, this passes the vector to DestroyVector.
		DestroyVector(a);
	}
}
