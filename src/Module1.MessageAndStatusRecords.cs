internal unsafe partial class Module1
{
/// <summary>
/// Reads one setRequst list record named by tag, with an optional type, from the soap context,
/// passing the caller's pointer a along as the target record; whatever soap_in returns, including
/// null, goes straight back as an untyped pointer.
/// </summary>
internal static unsafe void* setRequst_list_soap_in(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Same read as setRequst_list_soap_in, then asks soap_getindependent on the same context once a
/// record came back: a non-null c with a nonzero answer yields null, a zero answer returns c, and a
/// null c skips the second call because &amp;&amp; short-circuits.
/// </summary>
internal static unsafe void* setRequst_list_soap_get(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* c = soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
/// <summary>
/// Typed form of setRequst_list_soap_get with soap as the first argument; it reuses parameter p to
/// hold the parsed pointer and applies the same null-on-nonzero soap_getindependent rule.
/// </summary>
internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* soap_get_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Copy callback working on raw pointers: p is the destination and q the source, both cast from
/// void*. The vector is copied through AssignVector before the soap pointer is copied, so the
/// destination ends up bound to the source's context.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
AssignVector(&((ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)p)->configurations, &((ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)q)->configurations);
((ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)p)->soap = ((ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt*)q)->soap;
}
/// <summary>
/// Copies source into a field by field and returns a, so the call can sit inside an expression.
/// Neither pointer is checked, so both must point at live records.
/// </summary>
internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* setRequst_list_assign(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCORElist_USCOREt* source)
{
AssignVector(&a->configurations, &source->configurations);
a->soap = source->soap;
return a;
}
/// <summary>
/// Every string-like field is reset through StringErase with 0 before use, so a record never goes out with
/// leftover content from memory that was reused.
/// </summary>
internal static unsafe void messages_incomming_soap_default(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, soap* soap)
{
// Binds the record to the context passed in; any later _assign call replaces this with the source
// record's soap pointer.
a->soap = soap;
StringErase(&a->message_id, 0U);
StringErase(&a->time_stmp, 0U);
StringErase(&a->ret_address, 0U);
}
/// <summary>
/// No serialize step is run here; the fields this file touches on this record are all strings, and
/// only the vector-holding records below call a vector serializer.
/// </summary>
internal static unsafe void messages_incomming_soap_serialize(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, soap* soap)
{
}
/// <summary>
/// Hands tag, id, the record and type to the generic writer in that order and returns its int
/// result unchanged.
/// </summary>
internal static unsafe int messages_incomming_soap_out(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, id, a, type);
}
/// <summary>
/// Reads the record through the generic reader, passing a along as the target; no
/// soap_getindependent check happens on this path.
/// </summary>
internal static unsafe void* messages_incomming_soap_in(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Parses first, then drops a successfully parsed record when soap_getindependent reports nonzero;
/// a failed parse returns null without that second call.
/// </summary>
internal static unsafe void* messages_incomming_soap_get(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* c = soap_in_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
/// <summary>
/// Typed twin of messages_incomming_soap_get; both apply the same soap_getindependent rule, so a
/// change to one should be mirrored in the other.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* soap_get_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
internal static unsafe void soap_copy_ns1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
// Delegates to messages_incomming_assign, which keeps this callback and the assign method copying
// exactly the same fields.
messages_incomming_assign((ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*)p, (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*)q);
}
/// <summary>
/// The three strings go through StringCopyAssign in the same order that
/// messages_incomming_soap_default erases them, then the soap pointer is copied; a is returned.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* messages_incomming_assign(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* a, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* source)
{
StringCopyAssign(&a->message_id, &source->message_id);
StringCopyAssign(&a->time_stmp, &source->time_stmp);
StringCopyAssign(&a->ret_address, &source->ret_address);
a->soap = source->soap;
return a;
}
/// <summary>
/// Besides zeroing count and erasing more_data, the messages vector is reset on the following line
/// by copying the 32-bit word at its start into the word four bytes later, a raw write rather than
/// a call such as Clear.
/// </summary>
internal static unsafe void retrieve_response_soap_default(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, soap* soap)
{
a->soap = soap;
a->count = 0;
StringErase(&a->more_data, 0U);
*(int*)((byte*)&a->messages + 4) = *(int*)&a->messages;
}
/// <summary>
/// Only the messages vector is walked, through the serializer for vectors of pointers to
/// incoming-message records; count and more_data need no serialize step here.
/// </summary>
internal static unsafe void retrieve_response_soap_serialize(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, soap* soap)
{
soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREmessages_USCOREincomming_USCOREt(soap, &a->messages);
}
/// <summary>
/// Passes the record to its generic writer and returns the writer's int result as is.
/// </summary>
internal static unsafe int retrieve_response_soap_out(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* retrieve_response_soap_in(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Parse, then return null if the record came back and soap_getindependent reports nonzero;
/// otherwise the parsed pointer, or null from a failed parse, is returned.
/// </summary>
internal static unsafe void* retrieve_response_soap_get(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* c = soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
/// <summary>
/// Typed form of retrieve_response_soap_get with the same null-on-nonzero rule.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Delegates to retrieve_response_assign so the callback cannot drift from the assign method.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
retrieve_response_assign((ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt*)p, (ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt*)q);
}
/// <summary>
/// count is a plain value copy, more_data a string copy, and messages a vector copy through
/// AssignVector. Whether the element pointers end up shared with source depends on AssignVector.
/// The soap pointer is copied last.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* retrieve_response_assign(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* a, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* source)
{
a->count = source->count;
StringCopyAssign(&a->more_data, &source->more_data);
AssignVector(&a->messages, &source->messages);
a->soap = source->soap;
return a;
}
/// <summary>
/// Only the soap pointer and the generic_options vector are set; the vector is reset with the same
/// raw four-byte word copy used in retrieve_response_soap_default.
/// </summary>
internal static unsafe void retrieve_option_list_soap_default(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, soap* soap)
{
a->soap = soap;
*(int*)((byte*)&a->generic_options + 4) = *(int*)&a->generic_options;
}
/// <summary>
/// Uses the serializer for vectors of generic option pointers, the same one
/// status_request_soap_serialize uses for its options field.
/// </summary>
internal static unsafe void retrieve_option_list_soap_serialize(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, soap* soap)
{
soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, &a->generic_options);
}
internal static unsafe int retrieve_option_list_soap_out(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* retrieve_option_list_soap_in(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Parse through soap_in, then discard a non-null result when soap_getindependent returns nonzero.
/// </summary>
internal static unsafe void* retrieve_option_list_soap_get(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* c = soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* soap_get_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Performs the same two steps as retrieve_option_list_assign inline, vector first and then soap,
/// instead of calling it.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
AssignVector(&((ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)p)->generic_options, &((ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)q)->generic_options);
((ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)p)->soap = ((ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt*)q)->soap;
}
/// <summary>
/// Copies generic_options through AssignVector and takes over the source's context pointer; returns
/// a.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* retrieve_option_list_assign(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* a, ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* source)
{
AssignVector(&a->generic_options, &source->generic_options);
a->soap = source->soap;
return a;
}
/// <summary>
/// mobile_message_id is set to 0 and access_cost to 0L, matching its long type, while message_id is
/// erased through StringErase.
/// </summary>
internal static unsafe void send_response_soap_default(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, soap* soap)
{
a->soap = soap;
a->mobile_message_id = 0;
StringErase(&a->message_id, 0U);
a->access_cost = 0L;
}
/// <summary>
/// Empty: this record holds only scalars and a string, none of which gets a serialize step here.
/// </summary>
internal static unsafe void send_response_soap_serialize(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, soap* soap)
{
}
internal static unsafe int send_response_soap_out(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* send_response_soap_in(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap, tag, a, type);
}
/// <summary>
/// A parsed reply is replaced by null when soap_getindependent on the same context returns nonzero;
/// a zero result hands back the parsed pointer.
/// </summary>
internal static unsafe void* send_response_soap_get(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* c = soap_in_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
internal static unsafe ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Inline copy of all four fields, in the same order as send_response_assign: mobile_message_id,
/// message_id, access_cost, then soap.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)p)->mobile_message_id = ((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)q)->mobile_message_id;
StringCopyAssign(&((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)p)->message_id, &((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)q)->message_id);
((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)p)->access_cost = ((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)q)->access_cost;
((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)p)->soap = ((ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt*)q)->soap;
}
/// <summary>
/// Scalars are copied by value and message_id through StringCopyAssign; the returned a now shares
/// source's soap context.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* send_response_assign(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* a, ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* source)
{
a->mobile_message_id = source->mobile_message_id;
StringCopyAssign(&a->message_id, &source->message_id);
a->access_cost = source->access_cost;
a->soap = source->soap;
return a;
}
/// <summary>
/// The destinations vector is reset through Clear, unlike the vector records above that copy a word
/// directly.
/// </summary>
internal static unsafe void destination_list_soap_default(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, soap* soap)
{
a->soap = soap;
Clear(&a->destinations);
}
/// <summary>
/// destinations holds strings rather than record pointers, so it goes through the string-vector
/// serializer.
/// </summary>
internal static unsafe void destination_list_soap_serialize(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, soap* soap)
{
soap_serialize_std__vectorTemplateOfstd__string(soap, &a->destinations);
}
internal static unsafe int destination_list_soap_out(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* destination_list_soap_in(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Same parse-then-check pattern as the other _soap_get wrappers: a non-null result is dropped to
/// null when soap_getindependent returns nonzero.
/// </summary>
internal static unsafe void* destination_list_soap_get(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* c = soap_in_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
internal static unsafe ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* soap_get_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap* soap, ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Copies the destinations vector through AssignVector and then the soap pointer, the same steps as
/// destination_list_assign.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
AssignVector(&((ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)p)->destinations, &((ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)q)->destinations);
((ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)p)->soap = ((ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)q)->soap;
}
/// <summary>
/// Copies the destination vector and takes over the source's soap pointer, returning a for
/// chaining.
/// </summary>
internal static unsafe ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* destination_list_assign(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* a, ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* source)
{
AssignVector(&a->destinations, &source->destinations);
a->soap = source->soap;
return a;
}
/// <summary>
/// Both the time stamp and status fields start from StringErase with 0.
/// </summary>
internal static unsafe void status_soap_default(ns1__sdk_USCOREstatus_USCOREt* a, soap* soap)
{
a->soap = soap;
StringErase(&a->time_stmp, 0U);
StringErase(&a->status, 0U);
}
/// <summary>
/// Empty: both fields of this status record are strings, which get no serialize step here.
/// </summary>
internal static unsafe void status_soap_serialize(ns1__sdk_USCOREstatus_USCOREt* a, soap* soap)
{
}
internal static unsafe int status_soap_out(ns1__sdk_USCOREstatus_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREstatus_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* status_soap_in(ns1__sdk_USCOREstatus_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREstatus_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Parses one status record, returning null when soap_getindependent reports nonzero for a record
/// that did parse.
/// </summary>
internal static unsafe void* status_soap_get(ns1__sdk_USCOREstatus_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREstatus_USCOREt* c = soap_in_ns1__sdk_USCOREstatus_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
internal static unsafe ns1__sdk_USCOREstatus_USCOREt* soap_get_ns1__sdk_USCOREstatus_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREstatus_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Inline form of status_assign: time_stmp, then status, then the soap pointer.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREstatus_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
StringCopyAssign(&((ns1__sdk_USCOREstatus_USCOREt*)p)->time_stmp, &((ns1__sdk_USCOREstatus_USCOREt*)q)->time_stmp);
StringCopyAssign(&((ns1__sdk_USCOREstatus_USCOREt*)p)->status, &((ns1__sdk_USCOREstatus_USCOREt*)q)->status);
((ns1__sdk_USCOREstatus_USCOREt*)p)->soap = ((ns1__sdk_USCOREstatus_USCOREt*)q)->soap;
}
/// <summary>
/// Copies both strings through StringCopyAssign and adopts the source's context; returns a.
/// </summary>
internal static unsafe ns1__sdk_USCOREstatus_USCOREt* status_assign(ns1__sdk_USCOREstatus_USCOREt* a, ns1__sdk_USCOREstatus_USCOREt* source)
{
StringCopyAssign(&a->time_stmp, &source->time_stmp);
StringCopyAssign(&a->status, &source->status);
a->soap = source->soap;
return a;
}
internal static unsafe void status_get_response_soap_default(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, soap* soap)
{
a->soap = soap;
a->count = 0;
StringErase(&a->more_data, 0U);
*(int*)((byte*)&a->status + 4) = *(int*)&a->status;
}
/// <summary>
/// Each status element is reached through the serializer for vectors of pointers to status records.
/// </summary>
internal static unsafe void status_get_response_soap_serialize(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, soap* soap)
{
soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREstatus_USCOREt(soap, &a->status);
}
internal static unsafe int status_get_response_soap_out(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* status_get_response_soap_in(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Parse, then null if the record exists and soap_getindependent reports nonzero.
/// </summary>
internal static unsafe void* status_get_response_soap_get(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* c = soap_in_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
internal static unsafe ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* soap_get_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
internal static unsafe void soap_copy_ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
// Delegates to status_get_response_assign so the two copy paths match.
status_get_response_assign((ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)p, (ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt*)q);
}
/// <summary>
/// Same shape as retrieve_response_assign: count by value, more_data as a string, the status vector
/// through AssignVector, then soap; returns a.
/// </summary>
internal static unsafe ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* status_get_response_assign(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* a, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* source)
{
a->count = source->count;
StringCopyAssign(&a->more_data, &source->more_data);
AssignVector(&a->status, &source->status);
a->soap = source->soap;
return a;
}
/// <summary>
/// The options vector is reset with the same raw four-byte word copy used for generic_options in
/// retrieve_option_list_soap_default.
/// </summary>
internal static unsafe void status_request_soap_default(ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, soap* soap)
{
a->soap = soap;
*(int*)((byte*)&a->options + 4) = *(int*)&a->options;
}
/// <summary>
/// Serializes options through the generic option pointer-vector serializer.
/// </summary>
internal static unsafe void status_request_soap_serialize(ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, soap* soap)
{
soap_serialize_std__vectorTemplateOfPointerTons1__sdk_USCOREgeneric_USCOREoption_USCOREt(soap, &a->options);
}
internal static unsafe int status_request_soap_out(ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, tag, id, a, type);
}
internal static unsafe void* status_request_soap_in(ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, tag, a, type);
}
/// <summary>
/// Returns null when the parse succeeded but soap_getindependent reports nonzero; otherwise it
/// returns the parse result.
/// </summary>
internal static unsafe void* status_request_soap_get(ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
ns1__sdk_USCOREstatus_USCORErequest_USCOREt* c = soap_in_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, tag, a, type);
if (c != null && soap_getindependent(soap) != 0)
{
return null;
}
return c;
}
internal static unsafe ns1__sdk_USCOREstatus_USCORErequest_USCOREt* soap_get_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, ns1__sdk_USCOREstatus_USCORErequest_USCOREt* p, sbyte* tag, sbyte* type)
{
p = soap_in_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap, tag, p, type);
if (p != null && soap_getindependent(soap) != 0)
{
return null;
}
return p;
}
/// <summary>
/// Inline equivalent of status_request_assign: options vector first, then the soap pointer.
/// </summary>
internal static unsafe void soap_copy_ns1__sdk_USCOREstatus_USCORErequest_USCOREt(soap* soap, int st, int tt, void* p, uint len, void* q, uint n)
{
AssignVector(&((ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)p)->options, &((ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)q)->options);
((ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)p)->soap = ((ns1__sdk_USCOREstatus_USCORErequest_USCOREt*)q)->soap;
}
/// <summary>
/// Copies the options vector and context pointer from source into a and returns a.
/// </summary>
internal static unsafe ns1__sdk_USCOREstatus_USCORErequest_USCOREt* status_request_assign(ns1__sdk_USCOREstatus_USCORErequest_USCOREt* a, ns1__sdk_USCOREstatus_USCORErequest_USCOREt* source)
{
AssignVector(&a->options, &source->options);
a->soap = source->soap;
return a;
}
/// <summary>
/// user_type and admin_user start at zero and page_url is reset through StringErase, so an unfilled reply
/// carries no stale values.
/// </summary>
internal static unsafe void user_details_response_soap_default(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* a, soap* soap)
{
a->soap = soap;
a->user_type = 0;
StringErase(&a->page_url, 0U);
a->admin_user = 0;
}
/// <summary>
/// Passes tag, id, the record and type through to the record writer and returns its int result.
/// </summary>
internal static unsafe int user_details_response_soap_out(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, int id, sbyte* type)
{
return soap_out_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, tag, id, a, type);
}
/// <summary>
/// Returns the soap_in result directly; unlike the _soap_get wrappers above, no soap_getindependent
/// check follows the parse.
/// </summary>
internal static unsafe void* user_details_response_soap_in(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* a, soap* soap, sbyte* tag, sbyte* type)
{
return soap_in_ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt(soap, tag, a, type);
}
}
