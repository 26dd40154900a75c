internal static unsafe partial class Module1
{
	/// <summary>
	/// Reads the user-details response from the current element. It returns null when the parser
	/// reports pending independent (multi-ref) elements, even if the item itself was parsed, so the
	/// caller cannot use a half-resolved object graph.
	/// </summary>
	internal static void* dhx(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Same rule as the helper above: a non-null parse result is dropped when soap_getindependent
	/// is nonzero.
	/// </summary>
	internal static ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Copy callback in the shape the SOAP runtime expects. The st, tt, len and n arguments are
	/// accepted only to match that shape and are never read; p is the destination and q the source.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		// The string at offset 8 goes through cdn rather than a raw int copy, so its buffer is
		// copied and not shared. The 24-byte string slot is why the next field starts at 32.
		cdn((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
		*(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
		*(int*)((byte*)p + 36) = *(int*)((byte*)q + 36);
	}

	/// <summary>
	/// Field-by-field copy matching the callback above; it returns target so calls can be chained.
	/// </summary>
	internal static ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* dhy(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* target, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* source)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		cdn((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
		*(int*)((byte*)target + 32) = *(int*)((byte*)source + 32);
		*(int*)((byte*)target + 36) = *(int*)((byte*)source + 36);
		return target;
	}

	/// <summary>
	/// Sets defaults on a generic option. The soap context pointer is stored in the last 4-byte
	/// slot, at 76. Three 24-byte string slots are then reset to empty at 4, 28 and 52, so 4 + 3 ×
	/// 24 = 76.
	/// </summary>
	internal static void dhz(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 76) = (int)soap;
		// bvk with 0 leaves the string empty. It does not free an earlier buffer, so run this only
		// on fresh storage.
		bvk((std.basic_string*)((byte*)item + 4), 0u);
		bvk((std.basic_string*)((byte*)item + 28), 0u);
		bvk((std.basic_string*)((byte*)item + 52), 0u);
	}

	/// <summary>
	/// Nothing to mark for serialization: the option holds only inline strings and no pointers to
	/// other elements.
	/// </summary>
	internal static void dia(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Writes the option under the given tag. A nonzero result is the runtime's error code.
	/// </summary>
	internal static int dib(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Plain read with no independent-element check; the get variants below add that check.
	/// </summary>
	internal static void* dic(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when independent elements are still pending, the same rule as the user-details
	/// getter.
	/// </summary>
	internal static void* die(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* ptr = soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* soap_get_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Delegates to dif so that the callback and the direct copy cannot drift apart.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		dif((ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)p, (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)q);
	}

	/// <summary>
	/// Copies the three strings by value, then the context slot at 76. The target ends up tied to
	/// the same soap context as the source.
	/// </summary>
	internal static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* dif(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* target, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* source)
	{
		cdn((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		cdn((std.basic_string*)((byte*)target + 28), (std.basic_string*)((byte*)source + 28));
		cdn((std.basic_string*)((byte*)target + 52), (std.basic_string*)((byte*)source + 52));
		*(int*)((byte*)target + 76) = *(int*)((byte*)source + 76);
		return target;
	}

	/// <summary>
	/// Sets defaults on a task result. The context goes in slot 36, the two integers at 4 and 8
	/// become zero, and the string at 12 becomes empty (12 + 24 = 36).
	/// </summary>
	internal static void dig(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 36) = (int)soap;
		*(int*)((byte*)item + 4) = 0;
		*(int*)((byte*)item + 8) = 0;
		bvk((std.basic_string*)((byte*)item + 12), 0u);
	}

	/// <summary>
	/// No pointer members, so there is nothing to mark before output.
	/// </summary>
	internal static void dih(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap)
	{
	}

	internal static int dii(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, id, item, type);
	}

	internal static void* dij(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when soap_getindependent reports pending independent elements.
	/// </summary>
	internal static void* dil(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* soap_get_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// The callback ignores st, tt, len and n. The integers are copied raw and the string goes
	/// through cdn.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		*(int*)((byte*)p + 8) = *(int*)((byte*)q + 8);
		cdn((std.basic_string*)((byte*)p + 12), (std.basic_string*)((byte*)q + 12));
		*(int*)((byte*)p + 36) = *(int*)((byte*)q + 36);
	}

	/// <summary>
	/// Same field order as the callback above: two integers, the string at 12, then the context at
	/// 36.
	/// </summary>
	internal static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* din(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* target, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* source)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
		cdn((std.basic_string*)((byte*)target + 12), (std.basic_string*)((byte*)source + 12));
		*(int*)((byte*)target + 36) = *(int*)((byte*)source + 36);
		return target;
	}

	/// <summary>
	/// Sets defaults on a task request. The context goes in slot 20. The vector at 8 is made empty
	/// by setting its end word (12) equal to its begin word (8); its storage is not released.
	/// </summary>
	internal static void dio(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 20) = (int)soap;
		*(int*)((byte*)item + 4) = 0;
		*(int*)((byte*)item + 8 + 4) = *(int*)((byte*)item + 8);
	}

	/// <summary>
	/// Marks every option pointer held in the vector at offset 8, so that shared options are
	/// numbered before output.
	/// </summary>
	internal static void dip(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap)
	{
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, (std.vector_generic_option*)((byte*)item + 8));
	}

	internal static int diq(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, id, item, type);
	}

	internal static void* dir(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when independent elements are still pending after the read.
	/// </summary>
	internal static void* dit(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCORErequest_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREtask_USCORErequest_USCOREt* soap_get_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCORErequest_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// The option vector is copied through ccz. The integer at 4 and the context at 20 are copied
	/// raw.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		ccz((std.vector_generic_option*)((byte*)p + 8), (std.vector_generic_option*)((byte*)q + 8));
		*(int*)((byte*)p + 20) = *(int*)((byte*)q + 20);
	}

	/// <summary>
	/// Direct version of the callback above; it returns target.
	/// </summary>
	internal static ns1__sdk_USCOREtask_USCORErequest_USCOREt* diu(ns1__sdk_USCOREtask_USCORErequest_USCOREt* target, ns1__sdk_USCOREtask_USCORErequest_USCOREt* source)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		ccz((std.vector_generic_option*)((byte*)target + 8), (std.vector_generic_option*)((byte*)source + 8));
		*(int*)((byte*)target + 20) = *(int*)((byte*)source + 20);
		return target;
	}

	/// <summary>
	/// Sets defaults on a request list. The context goes in slot 16. The vector spans 4 to 16 and
	/// is emptied by setting its end equal to its begin, with no release of storage.
	/// </summary>
	internal static void div(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 16) = (int)soap;
		*(int*)((byte*)item + 4 + 4) = *(int*)((byte*)item + 4);
	}

	/// <summary>
	/// Walks each task request held in the vector at 4, so that nested options are marked too.
	/// </summary>
	internal static void diw(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap)
	{
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, (std.vector_task_request*)((byte*)item + 4));
	}

	internal static int dix(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, id, item, type);
	}

	internal static void* diy(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when the parser still has independent elements to resolve.
	/// </summary>
	internal static void* dja(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCORErequestList_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREtask_USCORErequestList_USCOREt* soap_get_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCORErequestList_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// The vector is copied with cdd and the context with a raw int copy. The unused arguments are
	/// there only for the runtime's callback shape.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		cdd((std.vector_task_request*)((byte*)p + 4), (std.vector_task_request*)((byte*)q + 4));
		*(int*)((byte*)p + 16) = *(int*)((byte*)q + 16);
	}

	internal static ns1__sdk_USCOREtask_USCORErequestList_USCOREt* djb(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* target, ns1__sdk_USCOREtask_USCORErequestList_USCOREt* source)
	{
		cdd((std.vector_task_request*)((byte*)target + 4), (std.vector_task_request*)((byte*)source + 4));
		*(int*)((byte*)target + 16) = *(int*)((byte*)source + 16);
		return target;
	}

	/// <summary>
	/// Same layout rule as the task request list: context at 16, vector at 4 emptied by making its
	/// end equal to its begin.
	/// </summary>
	internal static void djc(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 16) = (int)soap;
		*(int*)((byte*)item + 4 + 4) = *(int*)((byte*)item + 4);
	}

	/// <summary>
	/// Marks each tag-request pointer in the vector at 4 before output.
	/// </summary>
	internal static void djd(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap)
	{
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, (std.vector_configuration_tagRequest*)((byte*)item + 4));
	}

	internal static int dje(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, id, item, type);
	}

	internal static void* djf(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when independent elements are pending.
	/// </summary>
	internal static void* djh(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// The vector is copied with cdh and the context at 16 is copied raw.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		cdh((std.vector_configuration_tagRequest*)((byte*)p + 4), (std.vector_configuration_tagRequest*)((byte*)q + 4));
		*(int*)((byte*)p + 16) = *(int*)((byte*)q + 16);
	}

	internal static ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* dji(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* target, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* source)
	{
		cdh((std.vector_configuration_tagRequest*)((byte*)target + 4), (std.vector_configuration_tagRequest*)((byte*)source + 4));
		*(int*)((byte*)target + 16) = *(int*)((byte*)source + 16);
		return target;
	}

	/// <summary>
	/// Sets defaults on a configuration-set result: context at 56, string at 4, integer at 28 set
	/// to zero, string at 32 (32 + 24 = 56).
	/// </summary>
	internal static void djj(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 56) = (int)soap;
		bvk((std.basic_string*)((byte*)item + 4), 0u);
		*(int*)((byte*)item + 28) = 0;
		bvk((std.basic_string*)((byte*)item + 32), 0u);
	}

	/// <summary>
	/// Only inline strings and an integer, so there is nothing to mark.
	/// </summary>
	internal static void djk(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap)
	{
	}

	internal static int djl(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, id, item, type);
	}

	internal static void* djm(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when independent elements remain after the read.
	/// </summary>
	internal static void* djo(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Delegates to djp so that a single copy routine defines the field order.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		djp((ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)p, (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)q);
	}

	internal static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* djp(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* target, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* source)
	{
		cdn((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		*(int*)((byte*)target + 28) = *(int*)((byte*)source + 28);
		cdn((std.basic_string*)((byte*)target + 32), (std.basic_string*)((byte*)source + 32));
		*(int*)((byte*)target + 56) = *(int*)((byte*)source + 56);
		return target;
	}

	/// <summary>
	/// The tag request holds one string at 4, so the context slot sits at 4 + 24 = 28.
	/// </summary>
	internal static void djq(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 28) = (int)soap;
		bvk((std.basic_string*)((byte*)item + 4), 0u);
	}

	internal static void djr(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap)
	{
	}

	internal static int djs(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, id, item, type);
	}

	internal static void* djt(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when independent elements are pending.
	/// </summary>
	internal static void* djv(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		cdn((std.basic_string*)((byte*)p + 4), (std.basic_string*)((byte*)q + 4));
		*(int*)((byte*)p + 28) = *(int*)((byte*)q + 28);
	}

	internal static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* djw(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* target, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* source)
	{
		cdn((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		*(int*)((byte*)target + 28) = *(int*)((byte*)source + 28);
		return target;
	}

	/// <summary>
	/// A configuration value has six 24-byte strings, from 4 to 124, so the context slot is at 4 +
	/// 6 × 24 = 148.
	/// </summary>
	internal static void djx(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 148) = (int)soap;
		bvk((std.basic_string*)((byte*)item + 4), 0u);
		bvk((std.basic_string*)((byte*)item + 28), 0u);
		bvk((std.basic_string*)((byte*)item + 52), 0u);
		bvk((std.basic_string*)((byte*)item + 76), 0u);
		bvk((std.basic_string*)((byte*)item + 100), 0u);
		bvk((std.basic_string*)((byte*)item + 124), 0u);
	}

	/// <summary>
	/// No pointer members to mark.
	/// </summary>
	internal static void djy(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap)
	{
	}

	internal static int djz(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, id, item, type);
	}

	internal static void* dka(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when the parser reports pending independent elements.
	/// </summary>
	internal static void* dkc(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREconfiguration_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Delegates to dkd.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		dkd((ns1__sdk_USCOREconfiguration_USCOREt*)p, (ns1__sdk_USCOREconfiguration_USCOREt*)q);
	}

	/// <summary>
	/// Copies all six strings by value, then the context slot at 148.
	/// </summary>
	internal static ns1__sdk_USCOREconfiguration_USCOREt* dkd(ns1__sdk_USCOREconfiguration_USCOREt* target, ns1__sdk_USCOREconfiguration_USCOREt* source)
	{
		cdn((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		cdn((std.basic_string*)((byte*)target + 28), (std.basic_string*)((byte*)source + 28));
		cdn((std.basic_string*)((byte*)target + 52), (std.basic_string*)((byte*)source + 52));
		cdn((std.basic_string*)((byte*)target + 76), (std.basic_string*)((byte*)source + 76));
		cdn((std.basic_string*)((byte*)target + 100), (std.basic_string*)((byte*)source + 100));
		cdn((std.basic_string*)((byte*)target + 124), (std.basic_string*)((byte*)source + 124));
		*(int*)((byte*)target + 148) = *(int*)((byte*)source + 148);
		return target;
	}

	/// <summary>
	/// Credentials hold two strings, at 4 and 28, with the context slot at 52.
	/// </summary>
	internal static void dke(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 52) = (int)soap;
		bvk((std.basic_string*)((byte*)item + 4), 0u);
		bvk((std.basic_string*)((byte*)item + 28), 0u);
	}

	/// <summary>
	/// No pointer members to mark.
	/// </summary>
	internal static void dkf(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap)
	{
	}

	internal static int dkg(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, id, item, type);
	}

	internal static void* dkh(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when independent elements are pending after the read.
	/// </summary>
	internal static void* dkj(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	internal static ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* soap_get_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Both strings are copied with cdn and the context slot at 52 is copied raw. The st, tt, len
	/// and n arguments are ignored.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		cdn((std.basic_string*)((byte*)p + 4), (std.basic_string*)((byte*)q + 4));
		cdn((std.basic_string*)((byte*)p + 28), (std.basic_string*)((byte*)q + 28));
		*(int*)((byte*)p + 52) = *(int*)((byte*)q + 52);
	}
}
