internal partial class Module1
{

	/// <summary>
	/// Puts a task-perform reply into its empty state. It stores the context pointer at 44, zeroes
	/// the word at 4, empties the string at 8 and sets the word at 36 equal to the word at 32,
	/// which resets the vector that spans 32 to 44; the word at 40 is left untouched. The record
	/// layout follows from the offsets: word at 4, 24-byte string at 8, 12-byte vector at 32,
	/// context at 44.
	/// </summary>
	internal static unsafe void TaskPerformResponseDefault(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 44) = soap;
		*(int*)((byte*)self + 4) = 0;
		// Calls StringErase with a zero length on the member at 8. This is the same reset used for every
		// member of this kind in this file.
		StringErase((std.basic_string*)((byte*)self + 8), 0u);
		*(int*)((byte*)self + 32 + 4) = *(int*)((byte*)self + 32);
	}
	/// <summary>
	/// Walks only the vector at 32, handing it to the serializer for its element type. The word at
	/// 4 and the string at 8 are not visited in this pass.
	/// </summary>
	internal static unsafe void TaskPerformResponseSerialize(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* self, soap* soap)
	{
		// The cast must name the vector type that matches this reply's element type. Each
		// list-bearing reply in this file uses a different element serializer.
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt(soap, (std.vector_task_perform_Result*)((byte*)self + 32));
	}
	/// <summary>
	/// Forwards to the typed writer and reorders the arguments: the context comes first, then tag
	/// and id, with self placed fourth. The writer's int result is returned unchanged.
	/// </summary>
	internal static unsafe int TaskPerformResponseOut(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Reads into self through the typed reader, which takes the context first and self third. The
	/// typed pointer comes back as void*.
	/// </summary>
	internal static unsafe void* TaskPerformResponseIn(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Same read as the In method. A non-null result is then dropped if soap_getindependent reports
	/// nonzero, so a caller sees null both when parsing fails and when that follow-up step fails.
	/// </summary>
	internal static unsafe void* TaskPerformResponseGet(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, tag, self, type);
		// The check only runs after a successful parse; a null from the reader is returned as is
		// without calling soap_getindependent.
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed twin of TaskPerformResponseGet. It reuses the parameter p as the result holder and
	/// applies the same nonzero rule after parsing.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Copy hook with the context's generic signature. Only p and q are used; st, tt, len and n are
	/// ignored, and p is the target while q is the source.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		// The argument order matters: p receives the copy and q is only read. Swapping them would
		// overwrite the source.
		TaskPerformResponseAssign((ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*)p, (ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt*)q);
	}
	/// <summary>
	/// Copies field by field in layout order and returns self so calls can be chained. The word at
	/// 44, where Default stores the context pointer, is copied last as a plain int.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* TaskPerformResponseAssign(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* self, ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* source)
	{
		*(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
		// StringCopyAssign copies the member at 8. The member at 32 has its own copier, AssignVector, matched to its
		// element type.
		StringCopyAssign((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)source + 8));
		// The vector copier is chosen by the pointer type passed in. A cast to the wrong vector
		// type would pick a copier for a different element type.
		AssignVector((std.vector_task_perform_Result*)((byte*)self + 32), (std.vector_task_perform_Result*)((byte*)source + 32));
		*(int*)((byte*)self + 44) = *(int*)((byte*)source + 44);
		// Returning self lets soap_copy ignore the result while other callers can chain calls.
		return self;
	}
	/// <summary>
	/// Same empty state as the task-perform reply, with the same offsets: context at 44, word at 4
	/// zeroed, string at 8 erased, and the vector at 32 reset by setting the word at 36 equal to
	/// the word at 32.
	/// </summary>
	internal static unsafe void SetSettingsResponseDefault(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 44) = soap;
		*(int*)((byte*)self + 4) = 0;
		// The zero length empties the string, and this reset is shared by every string member in
		// this file.
		StringErase((std.basic_string*)((byte*)self + 8), 0u);
		*(int*)((byte*)self + 32 + 4) = *(int*)((byte*)self + 32);
	}
	/// <summary>
	/// The member at 32 is passed as std.vector_configuration_set_Result here, so Assign must copy it with the AssignVector of that type.
	/// </summary>
	internal static unsafe void SetSettingsResponseSerialize(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* self, soap* soap)
	{
		// Only the vector is visited, as in the other list-bearing replies.
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt(soap, (std.vector_configuration_set_Result*)((byte*)self + 32));
	}
	/// <summary>
	/// Thin wrapper around the typed writer; self moves from first to fourth argument.
	/// </summary>
	internal static unsafe int SetSettingsResponseOut(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Thin wrapper around the typed reader, returning its pointer as void*.
	/// </summary>
	internal static unsafe void* SetSettingsResponseIn(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Parses, then discards a non-null result when soap_getindependent returns nonzero.
	/// </summary>
	internal static unsafe void* SetSettingsResponseGet(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed form of the Get above, with the same null rules.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Ignores every argument except p (target) and q (source).
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		SetSettingsResponseAssign((ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*)p, (ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt*)q);
	}
	/// <summary>
	/// Same four steps as the other list-bearing replies: word at 4, string at 8, vector at 32,
	/// then the word at 44.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* SetSettingsResponseAssign(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* self, ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* source)
	{
		*(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
		StringCopyAssign((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)source + 8));
		// The cast selects the copier for this reply's result vector.
		AssignVector((std.vector_configuration_set_Result*)((byte*)self + 32), (std.vector_configuration_set_Result*)((byte*)source + 32));
		*(int*)((byte*)self + 44) = *(int*)((byte*)source + 44);
		return self;
	}
	/// <summary>
	/// Same empty state and offsets as the two replies above; only the vector's element type
	/// differs.
	/// </summary>
	internal static unsafe void GetSettingsResponseDefault(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 44) = soap;
		*(int*)((byte*)self + 4) = 0;
		// Erasing with length zero leaves the string empty.
		StringErase((std.basic_string*)((byte*)self + 8), 0u);
		*(int*)((byte*)self + 32 + 4) = *(int*)((byte*)self + 32);
	}
	/// <summary>
	/// Walks the vector at 32 only, using the serializer for its element type.
	/// </summary>
	internal static unsafe void GetSettingsResponseSerialize(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* self, soap* soap)
	{
		// The cast here must stay in step with the one in GetSettingsResponseAssign, because both
		// treat the bytes at 32 as the same vector type.
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREt(soap, (std.vector_configuration*)((byte*)self + 32));
	}
	/// <summary>
	/// Forwards to the typed writer with the argument order it expects.
	/// </summary>
	internal static unsafe int GetSettingsResponseOut(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Forwards to the typed reader.
	/// </summary>
	internal static unsafe void* GetSettingsResponseIn(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Returns null on a failed parse or when soap_getindependent is nonzero afterwards.
	/// </summary>
	internal static unsafe void* GetSettingsResponseGet(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed variant of GetSettingsResponseGet with the same behavior.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Delegates to the Assign below, writing into p from q.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		GetSettingsResponseAssign((ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*)p, (ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt*)q);
	}
	/// <summary>
	/// The member at 32 is std.vector_configuration and is copied with AssignVector. Each list-bearing reply pairs one type
	/// name with one copier.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* GetSettingsResponseAssign(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* self, ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* source)
	{
		*(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
		StringCopyAssign((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)source + 8));
		AssignVector((std.vector_configuration*)((byte*)self + 32), (std.vector_configuration*)((byte*)source + 32));
		*(int*)((byte*)self + 44) = *(int*)((byte*)source + 44);
		return self;
	}
	/// <summary>
	/// Empty state for a reply with two strings and no vector. It stores the context at 56, zeroes
	/// the word at 4, and erases the strings at 8 and 32, which are 24 bytes apart. Because both
	/// members are strings, the reset is two erases rather than a vector reset.
	/// </summary>
	internal static unsafe void DiagnoseLogGetResponseDefault(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 56) = soap;
		*(int*)((byte*)self + 4) = 0;
		StringErase((std.basic_string*)((byte*)self + 8), 0u);
		// Erases the second string; the word at 56 was already set to the context first.
		StringErase((std.basic_string*)((byte*)self + 32), 0u);
	}
	/// <summary>
	/// The record has no vector member, so there is nothing to hand to an element serializer, and
	/// the body is empty.
	/// </summary>
	internal static unsafe void DiagnoseLogGetResponseSerialize(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* self, soap* soap)
	{
	}
	/// <summary>
	/// Wrapper that reorders arguments for the typed writer.
	/// </summary>
	internal static unsafe int DiagnoseLogGetResponseOut(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Wrapper around the typed reader.
	/// </summary>
	internal static unsafe void* DiagnoseLogGetResponseIn(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Applies the usual rule: a non-null parse is discarded when soap_getindependent is nonzero.
	/// </summary>
	internal static unsafe void* DiagnoseLogGetResponseGet(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed twin of the Get above.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Uses only p as the target and q as the source.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		DiagnoseLogGetResponseAssign((ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*)p, (ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt*)q);
	}
	/// <summary>
	/// Copies the word at 4, both strings, and the word at 56. Because the layout ends at 56 rather
	/// than 44, the trailing copy uses a different offset from the list-bearing replies.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* DiagnoseLogGetResponseAssign(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* self, ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* source)
	{
		*(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
		// Copies the first string.
		StringCopyAssign((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)source + 8));
		// Copies the second string, at 32.
		StringCopyAssign((std.basic_string*)((byte*)self + 32), (std.basic_string*)((byte*)source + 32));
		*(int*)((byte*)self + 56) = *(int*)((byte*)source + 56);
		return self;
	}
	/// <summary>
	/// Smallest reply layout in this file: word at 4, string at 8, context at 32. Default zeroes
	/// the word and erases the string, and there is no vector to reset.
	/// </summary>
	internal static unsafe void UserChangeResponseDefault(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 32) = soap;
		*(int*)((byte*)self + 4) = 0;
		// Erasing to zero length leaves the string empty.
		StringErase((std.basic_string*)((byte*)self + 8), 0u);
	}
	/// <summary>
	/// The record has no vector member, so there is nothing to walk and the body is empty.
	/// </summary>
	internal static unsafe void UserChangeResponseSerialize(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap)
	{
	}
	/// <summary>
	/// Forwards to the typed writer.
	/// </summary>
	internal static unsafe int UserChangeResponseOut(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Forwards to the typed reader.
	/// </summary>
	internal static unsafe void* UserChangeResponseIn(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Returns null when parsing fails or when soap_getindependent reports nonzero afterwards.
	/// </summary>
	internal static unsafe void* UserChangeResponseGet(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed form of UserChangeResponseGet.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Unlike the other copy hooks, this one does the copy inline instead of calling
	/// UserChangeResponseAssign. It performs the same three steps on p from q, so a change to the
	/// layout must be made in both places.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		*(int*)((byte*)p + 4) = *(int*)((byte*)q + 4);
		// Copies the string at 8 from q into p.
		StringCopyAssign((std.basic_string*)((byte*)p + 8), (std.basic_string*)((byte*)q + 8));
		*(int*)((byte*)p + 32) = *(int*)((byte*)q + 32);
	}
	/// <summary>
	/// Copies the word at 4, the string at 8 and the word at 32, then returns self. This matches
	/// the inline copy in the hook above.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* UserChangeResponseAssign(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* self, ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* source)
	{
		*(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
		StringCopyAssign((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)source + 8));
		*(int*)((byte*)self + 32) = *(int*)((byte*)source + 32);
		return self;
	}
	/// <summary>
	/// Empty state for a user record. It stores the context at 68, erases the strings at 4 and 28,
	/// zeroes the bytes at 52 and 60 to 64, and zeroes the int at 56. The int at 56 sits after
	/// padding, following the byte at 52.
	/// </summary>
	internal static unsafe void UserDefault(ns1__sdk_USCOREuser_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 68) = soap;
		// Empties the first string, at 4.
		StringErase((std.basic_string*)((byte*)self + 4), 0u);
		// Empties the second string, at 28; 28 minus 4 gives the 24-byte string size.
		StringErase((std.basic_string*)((byte*)self + 28), 0u);
		*(byte*)((byte*)self + 52) = 0;
		*(int*)((byte*)self + 56) = 0;
		*(byte*)((byte*)self + 60) = 0;
		*(byte*)((byte*)self + 61) = 0;
		*(byte*)((byte*)self + 62) = 0;
		*(byte*)((byte*)self + 63) = 0;
		*(byte*)((byte*)self + 64) = 0;
	}
	/// <summary>
	/// The user record holds no vector, so there is nothing to visit and the body is empty.
	/// </summary>
	internal static unsafe void UserSerialize(ns1__sdk_USCOREuser_USCOREt* self, soap* soap)
	{
	}
	/// <summary>
	/// Forwards to the typed writer, moving self to fourth place.
	/// </summary>
	internal static unsafe int UserOut(ns1__sdk_USCOREuser_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREuser_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Forwards to the typed reader.
	/// </summary>
	internal static unsafe void* UserIn(ns1__sdk_USCOREuser_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREuser_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Discards a parsed record when soap_getindependent returns nonzero.
	/// </summary>
	internal static unsafe void* UserGet(ns1__sdk_USCOREuser_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed twin of UserGet.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREuser_USCOREt* soap_get_ns1__sdk_USCOREuser_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREuser_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Delegates to UserAssign, with p as the target and q as the source.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREuser_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		UserAssign((ns1__sdk_USCOREuser_USCOREt*)p, (ns1__sdk_USCOREuser_USCOREt*)q);
	}
	/// <summary>
	/// Copies both strings, then each scalar in offset order. The single bytes are read and written
	/// as sbyte, which is the same width Default zeroes as byte, and the word at 68 is copied last.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREuser_USCOREt* UserAssign(ns1__sdk_USCOREuser_USCOREt* self, ns1__sdk_USCOREuser_USCOREt* source)
	{
		// Copies the string at 4.
		StringCopyAssign((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)source + 4));
		// Copies the string at 28.
		StringCopyAssign((std.basic_string*)((byte*)self + 28), (std.basic_string*)((byte*)source + 28));
		*(sbyte*)((byte*)self + 52) = *(sbyte*)((byte*)source + 52);
		*(int*)((byte*)self + 56) = *(int*)((byte*)source + 56);
		*(sbyte*)((byte*)self + 60) = *(sbyte*)((byte*)source + 60);
		*(sbyte*)((byte*)self + 61) = *(sbyte*)((byte*)source + 61);
		*(sbyte*)((byte*)self + 62) = *(sbyte*)((byte*)source + 62);
		*(sbyte*)((byte*)self + 63) = *(sbyte*)((byte*)source + 63);
		*(sbyte*)((byte*)self + 64) = *(sbyte*)((byte*)source + 64);
		*(int*)((byte*)self + 68) = *(int*)((byte*)source + 68);
		// Returns the target, as every Assign in this file does.
		return self;
	}
	/// <summary>
	/// A user list reply uses the same layout as the other list-bearing replies, with std.vector_user at 32.
	/// </summary>
	internal static unsafe void UserListResponseDefault(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 44) = soap;
		*(int*)((byte*)self + 4) = 0;
		// Empties the string at 8; the vector reset that follows makes the word at 36 equal to the
		// word at 32.
		StringErase((std.basic_string*)((byte*)self + 8), 0u);
		*(int*)((byte*)self + 32 + 4) = *(int*)((byte*)self + 32);
	}
	/// <summary>
	/// Visits only the user vector at 32, using the serializer for its element type.
	/// </summary>
	internal static unsafe void UserListResponseSerialize(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap)
	{
		// The element serializer is chosen by the vector type in the cast.
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(soap, (std.vector_user*)((byte*)self + 32));
	}
	/// <summary>
	/// Forwards to the typed writer.
	/// </summary>
	internal static unsafe int UserListResponseOut(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Forwards to the typed reader.
	/// </summary>
	internal static unsafe void* UserListResponseIn(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Parses, then returns null if soap_getindependent is nonzero.
	/// </summary>
	internal static unsafe void* UserListResponseGet(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* ptr = soap_in_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed variant of UserListResponseGet.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* soap_get_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Delegates to UserListResponseAssign, with p as the target and q as the source.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		UserListResponseAssign((ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*)p, (ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt*)q);
	}
	/// <summary>
	/// Copies in layout order: word at 4, string at 8, vector at 32, word at 44.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* UserListResponseAssign(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* self, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* source)
	{
		*(int*)((byte*)self + 4) = *(int*)((byte*)source + 4);
		StringCopyAssign((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)source + 8));
		// The user vector is copied with the AssignVector overload for its element type.
		AssignVector((std.vector_user*)((byte*)self + 32), (std.vector_user*)((byte*)source + 32));
		*(int*)((byte*)self + 44) = *(int*)((byte*)source + 44);
		return self;
	}
	/// <summary>
	/// Empty state for a settings request: two strings at 4 and 28, with the context at 52. There
	/// is no leading word at 4 to zero here, because the first string starts there.
	/// </summary>
	internal static unsafe void SetRequestDefault(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 52) = soap;
		// Empties the string at 4.
		StringErase((std.basic_string*)((byte*)self + 4), 0u);
		// Empties the string at 28.
		StringErase((std.basic_string*)((byte*)self + 28), 0u);
	}
	/// <summary>
	/// The request holds no vector, so there is nothing to walk and the body is empty.
	/// </summary>
	internal static unsafe void SetRequestSerialize(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* self, soap* soap)
	{
	}
	/// <summary>
	/// Forwards to the typed writer.
	/// </summary>
	internal static unsafe int SetRequestOut(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, id, self, type);
	}
	/// <summary>
	/// Forwards to the typed reader.
	/// </summary>
	internal static unsafe void* SetRequestIn(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		return soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, self, type);
	}
	/// <summary>
	/// Returns null on a failed parse or a nonzero soap_getindependent.
	/// </summary>
	internal static unsafe void* SetRequestGet(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* self, soap* soap, sbyte* tag, sbyte* type)
	{
		ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* ptr = soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, self, type);
		if (ptr != null && soap_getindependent(soap) != 0) { return null; }
		return ptr;
	}
	/// <summary>
	/// Typed form of SetRequestGet.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* p, sbyte* tag, sbyte* type)
	{
		p = soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, tag, p, type);
		if (p != null && soap_getindependent(soap) != 0)
		{
			return null;
		}
		return p;
	}
	/// <summary>
	/// Copies inline instead of calling SetRequestAssign, with the same three steps on p from q.
	/// Any change to the layout must be made in both.
	/// </summary>
	internal static unsafe void soap_copy_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
	{
		// Copies the first string from q into p.
		StringCopyAssign((std.basic_string*)((byte*)p + 4), (std.basic_string*)((byte*)q + 4));
		// Copies the second string.
		StringCopyAssign((std.basic_string*)((byte*)p + 28), (std.basic_string*)((byte*)q + 28));
		*(int*)((byte*)p + 52) = *(int*)((byte*)q + 52);
	}
	/// <summary>
	/// Copies both strings and the word at 52, then returns self.
	/// </summary>
	internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* SetRequestAssign(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* self, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt* source)
	{
		// Copies the string at 4.
		StringCopyAssign((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)source + 4));
		// Copies the string at 28.
		StringCopyAssign((std.basic_string*)((byte*)self + 28), (std.basic_string*)((byte*)source + 28));
		*(int*)((byte*)self + 52) = *(int*)((byte*)source + 52);
		return self;
	}
	/// <summary>
	/// Empty state for a list of settings requests. The vector spans 4 to 16, with the context at
	/// 16; setting the word at 8 equal to the word at 4 resets the vector, and the word at 12 is
	/// left untouched.
	/// </summary>
	internal static unsafe void SetRequestListDefault(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* self, soap* soap)
	{
		*(soap**)((byte*)self + 16) = soap;
		*(int*)((byte*)self + 4 + 4) = *(int*)((byte*)self + 4);
	}
	/// <summary>
	/// Visits only the request vector at 4, the record's sole member besides the context.
	/// </summary>
	internal static unsafe void SetRequestListSerialize(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* self, soap* soap)
	{
		// The vector here starts at 4, not at 32 as in the replies, so this offset has to match
		// the reset in SetRequestListDefault.
		soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt(soap, (std.vector_configuration_setRequst*)((byte*)self + 4));
	}
	/// <summary>
	/// Forwards to the typed writer, with self passed fourth.
	/// </summary>
	internal static unsafe int SetRequestListOut(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* self, soap* soap, sbyte* tag, int id, sbyte* type)
	{
		return soap_out_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, tag, id, self, type);
	}
}
