internal static unsafe partial class Module1
{
	/// <summary>
	/// Reads one element with soap_in. When that yields a record it also calls soap_getindependent,
	/// and a nonzero result from that call makes this method return null. A caller therefore gets
	/// null both when no record was read and when the follow-up step fails. The void* return type
	/// lets the method fill a generic callback slot.
	/// </summary>
	internal static void* user_details_response_soap_get(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, tag, item, type);
		// The && order matters here. soap_getindependent runs only after a record was read. When
		// ptr is null the call is skipped and null flows out unchanged.
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Takes the same steps as user_details_response_soap_get, but it takes the context first,
	/// reuses p as the result variable and returns the typed pointer, so callers need no cast.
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
	/// Copies q into p field by field: raw ints at 4, 32 and 36, and the string at 8. The st, tt,
	/// len and n arguments are never read. Offset 0 is not written by this copy or by any other
	/// copy or default in this class, so p keeps its own first word.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		// The string at offset 8 goes through StringCopyAssign rather than a raw int copy, so its buffer is
		// copied and not shared. The 24-byte string slot is why the next field starts at 32.
		StringCopyAssign((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
		*(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
		*(int*)((byte*)p + 36) = *(int*)((byte*)q + 36);
	}

	/// <summary>
	/// Copies the same four fields as the soap_copy callback above. That callback does not delegate
	/// here, so a field added to the record must be added to both lists. Returning target lets
	/// calls be chained like an assignment.
	/// </summary>
	internal static ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* user_details_response_assign(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* target, ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* source)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		StringCopyAssign((std.basic_string*)((byte*)target + 8), (std.basic_string*)((byte*)source + 8));
		*(int*)((byte*)target + 32) = *(int*)((byte*)source + 32);
		*(int*)((byte*)target + 36) = *(int*)((byte*)source + 36);
		return target;
	}

	/// <summary>
	/// Prepares fresh option storage. It stores the context pointer at 76 and empties the three
	/// 24-byte strings at 4, 28 and 52, so 52 + 24 = 76 places the context slot. Storing the
	/// pointer through an int cast ties this layout to 4-byte pointers, and every offset in this
	/// class assumes that.
	/// </summary>
	internal static void GenericOptionDefault(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 76) = (int)soap;
		// StringErase with 0 leaves the string empty. It does not free an earlier buffer, so run this only
		// on fresh storage.
		StringErase((std.basic_string*)((byte*)item + 4), 0u);
		StringErase((std.basic_string*)((byte*)item + 28), 0u);
		StringErase((std.basic_string*)((byte*)item + 52), 0u);
	}

	/// <summary>
	/// Walks nothing. As GenericOptionAssign shows, the option holds only three strings and an int,
	/// unlike TaskRequestSerialize, which has a vector to pass on.
	/// </summary>
	internal static void GenericOptionSerialize(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Only reorders arguments. Here the item comes first and the context second, while soap_out
	/// takes the context first and the item after tag and id. The int result from soap_out is
	/// passed back unchanged.
	/// </summary>
	internal static int GenericOptionOut(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result as is, with no soap_getindependent step. GenericOptionGet is the
	/// variant that adds that step.
	/// </summary>
	internal static void* GenericOptionIn(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Follows the same read-then-check pattern as user_details_response_soap_get. A record that
	/// was read is still dropped, and null returned, when soap_getindependent gives a nonzero
	/// result.
	/// </summary>
	internal static void* GenericOptionGet(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* ptr = soap_in_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// This is the typed form of GenericOptionGet, taking the context first and returning the
	/// option pointer directly.
	/// </summary>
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
	/// Delegates to GenericOptionAssign so that the callback and the direct copy cannot drift apart.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		GenericOptionAssign((ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)p, (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*)q);
	}

	/// <summary>
	/// Copies the three strings in address order with StringCopyAssign, then the raw int at 76.
	/// Each string start is 24 bytes past the last (4, 28, 52), which puts the int at 52 + 24 = 76.
	/// The soap_copy callback for this type routes through here, so this is the one place to change
	/// the field list.
	/// </summary>
	internal static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* GenericOptionAssign(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* target, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt* source)
	{
		StringCopyAssign((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		StringCopyAssign((std.basic_string*)((byte*)target + 28), (std.basic_string*)((byte*)source + 28));
		StringCopyAssign((std.basic_string*)((byte*)target + 52), (std.basic_string*)((byte*)source + 52));
		*(int*)((byte*)target + 76) = *(int*)((byte*)source + 76);
		return target;
	}

	/// <summary>
	/// Sets up fresh result storage. It stores the context at 36, zeroes the ints at 4 and 8, and
	/// empties the string at 12. The 24-byte string spans 12 to 36, which is why the context slot
	/// sits at 36.
	/// </summary>
	internal static void TaskPerformResultDefault(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 36) = (int)soap;
		*(int*)((byte*)item + 4) = 0;
		*(int*)((byte*)item + 8) = 0;
		StringErase((std.basic_string*)((byte*)item + 12), 0u);
	}

	/// <summary>
	/// Walks nothing. The record holds two ints and one string, as TaskPerformResultAssign shows.
	/// </summary>
	internal static void TaskPerformResultSerialize(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Puts the item first for the callback shape and forwards to soap_out with the context first,
	/// returning its int result.
	/// </summary>
	internal static int TaskPerformResultOut(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Has no soap_getindependent step. It returns whatever soap_in returns, including null.
	/// </summary>
	internal static void* TaskPerformResultIn(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when soap_in yields nothing, or when soap_in yields a record but
	/// soap_getindependent then reports nonzero. Otherwise it returns the record.
	/// </summary>
	internal static void* TaskPerformResultGet(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// The typed twin of TaskPerformResultGet. The result of soap_in replaces p before the check.
	/// </summary>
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
	/// through StringCopyAssign.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		*(int*)((byte*)p + 8) = *(int*)((byte*)q + 8);
		StringCopyAssign((std.basic_string*)((byte*)p + 12), (std.basic_string*)((byte*)q + 12));
		*(int*)((byte*)p + 36) = *(int*)((byte*)q + 36);
	}

	/// <summary>
	/// Copies the same fields as the soap_copy callback above: ints at 4 and 8, the string at 12
	/// and the int at 36. That callback copies inline rather than calling here, so keep the two in
	/// step.
	/// </summary>
	internal static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* TaskPerformResultAssign(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* target, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* source)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		*(int*)((byte*)target + 8) = *(int*)((byte*)source + 8);
		StringCopyAssign((std.basic_string*)((byte*)target + 12), (std.basic_string*)((byte*)source + 12));
		*(int*)((byte*)target + 36) = *(int*)((byte*)source + 36);
		return target;
	}

	/// <summary>
	/// Sets up fresh request storage. It stores the context at 20, zeroes the int at 4, and copies
	/// the first word of the vector at 8 into its second word at 12. With both words equal the
	/// vector reads as empty, yet nothing is freed, so this only suits new storage. The vector
	/// header fills 8 to 20, three 4-byte words, which places the context at 20.
	/// </summary>
	internal static void TaskRequestDefault(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 20) = (int)soap;
		*(int*)((byte*)item + 4) = 0;
		*(int*)((byte*)item + 8 + 4) = *(int*)((byte*)item + 8);
	}

	/// <summary>
	/// Unlike the records above that hold only strings and ints, this one carries a vector at 8.
	/// Serializing is handed to the vector routine, and no other field of the record is walked.
	/// </summary>
	internal static void TaskRequestSerialize(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap)
	{
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, (std.vector_generic_option*)((byte*)item + 8));
	}

	/// <summary>
	/// Item first for the callback slot, then forwards to soap_out with the context first.
	/// </summary>
	internal static int TaskRequestOut(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result directly and skips soap_getindependent.
	/// </summary>
	internal static void* TaskRequestIn(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Uses the read-then-check pattern. A nonzero soap_getindependent result discards a request
	/// that was read, and null is returned.
	/// </summary>
	internal static void* TaskRequestGet(ns1__sdk_USCOREtask_USCORErequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCORErequest_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed form of TaskRequestGet, with the context passed first.
	/// </summary>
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
	/// The option vector is copied through AssignVector. The integer at 4 and the context at 20 are copied
	/// raw.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREtask_USCORErequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		// The whole 12-byte vector header at 8 goes through AssignVector rather than being copied
		// as three raw words. The vector's own assignment decides how its contents are copied.
		AssignVector((std.vector_generic_option*)((byte*)p + 8), (std.vector_generic_option*)((byte*)q + 8));
		*(int*)((byte*)p + 20) = *(int*)((byte*)q + 20);
	}

	/// <summary>
	/// Copies the same three members as the soap_copy callback above and in the same order: int,
	/// vector, context.
	/// </summary>
	internal static ns1__sdk_USCOREtask_USCORErequest_USCOREt* TaskRequestAssign(ns1__sdk_USCOREtask_USCORErequest_USCOREt* target, ns1__sdk_USCOREtask_USCORErequest_USCOREt* source)
	{
		*(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
		AssignVector((std.vector_generic_option*)((byte*)target + 8), (std.vector_generic_option*)((byte*)source + 8));
		*(int*)((byte*)target + 20) = *(int*)((byte*)source + 20);
		return target;
	}

	/// <summary>
	/// Sets up fresh list storage. It stores the context at 16, then copies the vector's first word
	/// at 4 into its second at 8, so the vector reads as empty without freeing anything. The header
	/// spans 4 to 16, which puts the context at 16.
	/// </summary>
	internal static void TaskRequestListDefault(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 16) = (int)soap;
		*(int*)((byte*)item + 4 + 4) = *(int*)((byte*)item + 4);
	}

	/// <summary>
	/// The only member to walk is the vector at 4. This passes it to the vector serializer and
	/// touches nothing else.
	/// </summary>
	internal static void TaskRequestListSerialize(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap)
	{
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCORErequest_USCOREt(soap, (std.vector_task_request*)((byte*)item + 4));
	}

	/// <summary>
	/// Reorders the arguments to suit soap_out, which takes the context first, and returns its
	/// result.
	/// </summary>
	internal static int TaskRequestListOut(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result as is, with no soap_getindependent check.
	/// </summary>
	internal static void* TaskRequestListIn(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when nothing was read, or when soap_getindependent returns nonzero after a
	/// successful read.
	/// </summary>
	internal static void* TaskRequestListGet(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCORErequestList_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed counterpart of TaskRequestListGet, taking the context first.
	/// </summary>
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
	/// The vector is copied with AssignVector and the context with a raw int copy. The unused arguments are
	/// there only for the runtime's callback shape.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREtask_USCORErequestList_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		// The vector header starts at 4 and runs 12 bytes, ending exactly where the context slot
		// at 16 begins.
		AssignVector((std.vector_task_request*)((byte*)p + 4), (std.vector_task_request*)((byte*)q + 4));
		*(int*)((byte*)p + 16) = *(int*)((byte*)q + 16);
	}

	/// <summary>
	/// Matches the soap_copy callback above field for field: the vector through AssignVector, then
	/// the raw int at 16.
	/// </summary>
	internal static ns1__sdk_USCOREtask_USCORErequestList_USCOREt* TaskRequestListAssign(ns1__sdk_USCOREtask_USCORErequestList_USCOREt* target, ns1__sdk_USCOREtask_USCORErequestList_USCOREt* source)
	{
		AssignVector((std.vector_task_request*)((byte*)target + 4), (std.vector_task_request*)((byte*)source + 4));
		*(int*)((byte*)target + 16) = *(int*)((byte*)source + 16);
		return target;
	}

	/// <summary>
	/// Has the same shape as TaskRequestListDefault. It stores the context at 16 and copies the
	/// vector's first word at 4 into its second at 8, giving an empty vector on fresh storage
	/// without freeing a buffer.
	/// </summary>
	internal static void ConfigurationRequestListDefault(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 16) = (int)soap;
		*(int*)((byte*)item + 4 + 4) = *(int*)((byte*)item + 4);
	}

	/// <summary>
	/// Passes the vector at 4 to its serializer. The list holds nothing else to walk.
	/// </summary>
	internal static void ConfigurationRequestListSerialize(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap)
	{
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, (std.vector_configuration_tagRequest*)((byte*)item + 4));
	}

	/// <summary>
	/// Puts the item first for the callback shape, then calls soap_out with the context first.
	/// </summary>
	internal static int ConfigurationRequestListOut(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result directly, with no soap_getindependent step.
	/// </summary>
	internal static void* ConfigurationRequestListIn(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Uses the read-then-check pattern: a read record is replaced by null when soap_getindependent
	/// reports nonzero.
	/// </summary>
	internal static void* ConfigurationRequestListGet(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed form of ConfigurationRequestListGet, with p reused to hold the read result.
	/// </summary>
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
	/// The vector is copied with AssignVector and the context at 16 is copied raw.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		AssignVector((std.vector_configuration_tagRequest*)((byte*)p + 4), (std.vector_configuration_tagRequest*)((byte*)q + 4));
		*(int*)((byte*)p + 16) = *(int*)((byte*)q + 16);
	}

	/// <summary>
	/// Copies the vector through AssignVector, then the context int at 16. It lists the same two
	/// members as the soap_copy callback above.
	/// </summary>
	internal static ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* ConfigurationRequestListAssign(ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* target, ns1__sdk_USCOREconfiguration_USCORErequestList_USCOREt* source)
	{
		AssignVector((std.vector_configuration_tagRequest*)((byte*)target + 4), (std.vector_configuration_tagRequest*)((byte*)source + 4));
		*(int*)((byte*)target + 16) = *(int*)((byte*)source + 16);
		return target;
	}

	/// <summary>
	/// Sets up fresh result storage. It stores the context at 56, empties the strings at 4 and 32,
	/// and zeroes the int at 28. Layout trace: 4 + 24 = 28 for the int, 28 + 4 = 32 for the second
	/// string, 32 + 24 = 56 for the context.
	/// </summary>
	internal static void ConfigurationSetResultDefault(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 56) = (int)soap;
		StringErase((std.basic_string*)((byte*)item + 4), 0u);
		*(int*)((byte*)item + 28) = 0;
		StringErase((std.basic_string*)((byte*)item + 32), 0u);
	}

	/// <summary>
	/// Walks nothing. The record holds two strings and an int, as ConfigurationSetResultAssign
	/// shows.
	/// </summary>
	internal static void ConfigurationSetResultSerialize(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Swaps to the context-first order that soap_out expects and returns its result.
	/// </summary>
	internal static int ConfigurationSetResultOut(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result unchanged, without soap_getindependent.
	/// </summary>
	internal static void* ConfigurationSetResultIn(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null if soap_in yields nothing, or if soap_getindependent is nonzero after a read.
	/// </summary>
	internal static void* ConfigurationSetResultGet(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed variant of ConfigurationSetResultGet.
	/// </summary>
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
	/// Delegates to ConfigurationSetResultAssign so that a single copy routine defines the field order.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		ConfigurationSetResultAssign((ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)p, (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*)q);
	}

	/// <summary>
	/// Copies in address order: string at 4, int at 28, string at 32, context at 56. The soap_copy
	/// callback delegates here, so this routine alone defines the copy.
	/// </summary>
	internal static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* ConfigurationSetResultAssign(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* target, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* source)
	{
		StringCopyAssign((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		*(int*)((byte*)target + 28) = *(int*)((byte*)source + 28);
		StringCopyAssign((std.basic_string*)((byte*)target + 32), (std.basic_string*)((byte*)source + 32));
		*(int*)((byte*)target + 56) = *(int*)((byte*)source + 56);
		return target;
	}

	/// <summary>
	/// Stores the context at 28 and empties the single string at 4. The string's 24 bytes end at
	/// 28, which places the context there.
	/// </summary>
	internal static void TagRequestDefault(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 28) = (int)soap;
		StringErase((std.basic_string*)((byte*)item + 4), 0u);
	}

	/// <summary>
	/// Walks nothing. The record is one string and one int, as TagRequestAssign shows.
	/// </summary>
	internal static void TagRequestSerialize(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Puts the item first for the callback shape and calls soap_out with the context first.
	/// </summary>
	internal static int TagRequestOut(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Hands back soap_in's result with no soap_getindependent step.
	/// </summary>
	internal static void* TagRequestIn(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Drops a read record and returns null when soap_getindependent reports nonzero.
	/// </summary>
	internal static void* TagRequestGet(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed form of TagRequestGet, taking the context first.
	/// </summary>
	internal static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}

	/// <summary>
	/// Copies the string at 4 and the int at 28 inline. It does not call TagRequestAssign, so both
	/// lists must stay equal when a field changes. The st, tt, len and n arguments are unused.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		StringCopyAssign((std.basic_string*)((byte*)p + 4), (std.basic_string*)((byte*)q + 4));
		*(int*)((byte*)p + 28) = *(int*)((byte*)q + 28);
	}

	/// <summary>
	/// Copies the same two fields as the soap_copy callback above, in the same order, and returns
	/// target.
	/// </summary>
	internal static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* TagRequestAssign(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* target, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt* source)
	{
		StringCopyAssign((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		*(int*)((byte*)target + 28) = *(int*)((byte*)source + 28);
		return target;
	}

	/// <summary>
	/// Stores the context at 148 and empties six 24-byte strings spaced 24 apart from offset 4.
	/// Trace: 4 + 6 × 24 = 148, so the context slot comes right after the last string at 124.
	/// </summary>
	internal static void ConfigurationDefault(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 148) = (int)soap;
		StringErase((std.basic_string*)((byte*)item + 4), 0u);
		StringErase((std.basic_string*)((byte*)item + 28), 0u);
		StringErase((std.basic_string*)((byte*)item + 52), 0u);
		StringErase((std.basic_string*)((byte*)item + 76), 0u);
		StringErase((std.basic_string*)((byte*)item + 100), 0u);
		StringErase((std.basic_string*)((byte*)item + 124), 0u);
	}

	/// <summary>
	/// Walks nothing. The record holds six strings and an int, as ConfigurationAssign shows.
	/// </summary>
	internal static void ConfigurationSerialize(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Reorders the arguments for soap_out, which takes the context first, and returns its result.
	/// </summary>
	internal static int ConfigurationOut(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result directly and skips the soap_getindependent check.
	/// </summary>
	internal static void* ConfigurationIn(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Returns null when nothing was read, or when soap_getindependent is nonzero after a read.
	/// </summary>
	internal static void* ConfigurationGet(ns1__sdk_USCOREconfiguration_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed variant of ConfigurationGet, with p reused for the read result.
	/// </summary>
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
	/// Delegates to ConfigurationAssign.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREconfiguration_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		ConfigurationAssign((ns1__sdk_USCOREconfiguration_USCOREt*)p, (ns1__sdk_USCOREconfiguration_USCOREt*)q);
	}

	/// <summary>
	/// Copies all six strings with StringCopyAssign in address order, then the raw int at 148. The
	/// soap_copy callback delegates here, so a new field needs adding only in this routine.
	/// </summary>
	internal static ns1__sdk_USCOREconfiguration_USCOREt* ConfigurationAssign(ns1__sdk_USCOREconfiguration_USCOREt* target, ns1__sdk_USCOREconfiguration_USCOREt* source)
	{
		StringCopyAssign((std.basic_string*)((byte*)target + 4), (std.basic_string*)((byte*)source + 4));
		StringCopyAssign((std.basic_string*)((byte*)target + 28), (std.basic_string*)((byte*)source + 28));
		StringCopyAssign((std.basic_string*)((byte*)target + 52), (std.basic_string*)((byte*)source + 52));
		StringCopyAssign((std.basic_string*)((byte*)target + 76), (std.basic_string*)((byte*)source + 76));
		StringCopyAssign((std.basic_string*)((byte*)target + 100), (std.basic_string*)((byte*)source + 100));
		StringCopyAssign((std.basic_string*)((byte*)target + 124), (std.basic_string*)((byte*)source + 124));
		*(int*)((byte*)target + 148) = *(int*)((byte*)source + 148);
		return target;
	}

	/// <summary>
	/// Stores the context at 52 and empties the strings at 4 and 28. The second string ends at 28 +
	/// 24 = 52, which places the context slot.
	/// </summary>
	internal static void CredentialsDefault(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap)
	{
		*(int*)((byte*)item + 52) = (int)soap;
		StringErase((std.basic_string*)((byte*)item + 4), 0u);
		StringErase((std.basic_string*)((byte*)item + 28), 0u);
	}

	/// <summary>
	/// Walks nothing. The record holds two strings and an int, as its soap_copy callback below
	/// shows.
	/// </summary>
	internal static void CredentialsSerialize(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap)
	{
	}

	/// <summary>
	/// Item first for the callback shape. It forwards to soap_out with the context first and passes
	/// its int back.
	/// </summary>
	internal static int CredentialsOut(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, id, item, type);
	}

	/// <summary>
	/// Returns soap_in's result unchanged, with no soap_getindependent step.
	/// </summary>
	internal static void* CredentialsIn(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, item, type);
	}

	/// <summary>
	/// Uses the read-then-check pattern: null when soap_in yields nothing, or when
	/// soap_getindependent reports nonzero afterwards.
	/// </summary>
	internal static void* CredentialsGet(ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* item, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREcredentials_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap, tag, item, type);
		if (ptr != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return ptr;
	}

	/// <summary>
	/// Typed form of CredentialsGet, taking the context first and returning the record pointer.
	/// </summary>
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
	/// Both strings are copied with StringCopyAssign and the context slot at 52 is copied raw. The st, tt, len
	/// and n arguments are ignored.
	/// </summary>
	internal static void soap_copy_ns1__sdk_USCOREuser_USCOREcredentials_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		StringCopyAssign((std.basic_string*)((byte*)p + 4), (std.basic_string*)((byte*)q + 4));
		StringCopyAssign((std.basic_string*)((byte*)p + 28), (std.basic_string*)((byte*)q + 28));
		*(int*)((byte*)p + 52) = *(int*)((byte*)q + 52);
	}
}
