/*
 * Declares, as opaque fixed-size structs with no fields, the C++ standard-library types that the
 * module's layouts and imports name: strings, vectors and their internal parts, iterators,
 * allocators and tag classes, stream positions, and the char stream classes. Only the sizes
 * matter, because the records embed strings and vectors by value and their offsets advance by
 * exactly these sizes: 24 bytes for a string, 12 for a vector. Members are reached by raw offset
 * from a pointer. For a string, a 10-character value fits in the first 16 bytes, while a
 * 20-character one sits behind the pointer at +0.
 */
using System.Runtime.InteropServices;

/// <summary>
/// The C++ standard-library types the module names, with the MSVC x86 sizes its offsets show.
/// Allocators, tags and other empty classes take one byte.
/// </summary>
namespace std
{
    /// <summary>std::string: characters inline in the first 16 bytes while the capacity at +20 is
    /// below 16, else a pointer to them at +0; the length at +16.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct basic_string { }
    /// <summary>The string's value part (_String_val), same 24 bytes.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct _String_val { }

    // Vectors of record pointers (and of strings, cs): first +0, last +4, end of storage +8.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_restorePoint_data { }
    /// <summary>
    /// Holds the contacts of the contact-list response at +32; its 12 bytes end at +44, where that
    /// record's context word begins.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_contact { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_task_perform_Result { }
    /// <summary>
    /// Holds the per-setting results of the set-settings response at +32; each element points to a
    /// 60-byte result record.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration_set_Result { }
    /// <summary>
    /// Read as the configurations list of the get-settings response; its elements are record
    /// pointers, so with first at +0 and last at +4 the count is (last - first) / 4 on x86, so a
    /// 12-byte span means three entries.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration { }
    /// <summary>
    /// The users vector of the user-list response; each element points to a 72-byte user record.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_user { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration_setRequst { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_messages_incomming { }
    /// <summary>
    /// Used for the destinations list; with 24-byte string elements, a span of 72 bytes between
    /// first and last means three entries.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_string { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_status { }
    /// <summary>
    /// Shared by the task request (+8), the status request (+4) and the retrieve-option list (+4).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_generic_option { }
    /// <summary>
    /// Holds the task requests of the task request list; each element points to a 24-byte task
    /// request.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_task_request { }
    /// <summary>
    /// Holds the tag requests of the configuration request list at +4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration_tagRequest { }

    // The vectors' base, compressed-pair and value parts, the same three words.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_task_perform_Result { }
    /// <summary>
    /// Each of these parts overlays the same three words as its vector, so a pointer to the vector
    /// can be read as a pointer to any of them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_configuration_set_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_configuration { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_configuration_setRequst { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_status { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_generic_option { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_task_request { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_alloc_configuration_tagRequest { }
    /// <summary>
    /// _Vector_val keeps the first, last and end-of-storage words that a vector's size and capacity
    /// come from: size is last - first and capacity is end - first, both in bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_restorePoint_data { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_contact { }
    /// <summary>
    /// The compressed pair stores the empty allocator in zero bytes, which leaves just the value's
    /// three words.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_task_perform_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_task_perform_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_configuration_set_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_configuration_set_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_configuration { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_configuration { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_user { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_configuration_setRequst { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_configuration_setRequst { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_messages_incomming { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_string { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_status { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_status { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_generic_option { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_generic_option { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_task_request { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_task_request { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Compressed_pair_configuration_tagRequest { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct _Vector_val_configuration_tagRequest { }

    // Iterators: one pointer word.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_task_perform_Result_iterator { }
    /// <summary>
    /// Each iterator is one 4-byte pointer into its container's storage, so stepping one element
    /// moves it by the element size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_configuration_set_Result_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_configuration_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_status_iterator { }
    /// <summary>
    /// String iterators point at characters, either in the inline 16-byte buffer or in the heap
    /// block, depending on the capacity rule above.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _String_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _String_const_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_restorePoint_data_iterator { }

    // Allocators (allocator_*, and _Wrap_alloc_* as the vectors hold them), tags and other empty
    // classes.
    internal struct _Any_tag { }
    /// <summary>
    /// Every empty class here has no fields, so C# gives it size 1, matching the one byte the
    /// namespace note describes.
    /// </summary>
    internal struct _Container_base0 { }
    internal struct _General_ptr_iterator_tag { }
    internal struct _Nil { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Really_trivial_ptr_iterator_tag { }
    internal struct _Trivially_copyable_ptr_iterator_tag { }
    internal struct _Zero_then_variadic_args_t { }
    /// <summary>
    /// nothrow_t selects the operator new overload that returns null instead of throwing when
    /// allocation fails.
    /// </summary>
    internal struct nothrow_t { }
    internal struct ax { }
    internal struct ay { }
    internal struct _Wrap_alloc_restorePoint_data { }
    internal struct _Wrap_alloc_contact { }
    internal struct _Wrap_alloc_task_perform_Result { }
    internal struct _Wrap_alloc_configuration_set_Result { }
    internal struct _Wrap_alloc_configuration { }
    internal struct _Wrap_alloc_user { }
    internal struct _Wrap_alloc_configuration_setRequst { }
    internal struct _Wrap_alloc_messages_incomming { }
    internal struct _Wrap_alloc_string { }
    internal struct _Wrap_alloc_status { }
    internal struct _Wrap_alloc_generic_option { }
    internal struct _Wrap_alloc_task_request { }
    internal struct _Wrap_alloc_configuration_tagRequest { }
    /// <summary>
    /// The string's allocator; because it is empty, it adds nothing to the 24-byte string.
    /// </summary>
    internal struct allocator_char { }
    internal struct allocator_restorePoint_data { }
    internal struct allocator_contact { }
    internal struct allocator_task_perform_Result { }
    internal struct allocator_configuration_set_Result { }
    internal struct allocator_configuration { }
    internal struct allocator_user { }
    internal struct allocator_configuration_setRequst { }
    internal struct allocator_messages_incomming { }
    internal struct allocator_string { }
    internal struct allocator_status { }
    internal struct allocator_generic_option { }
    internal struct allocator_task_request { }
    internal struct allocator_configuration_tagRequest { }
    internal struct hy { }

    /// <summary>std::fpos: the position at +0 and the file position at +8.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct fpos { }
    /// <summary>std::streampos as the stream members take it.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct streampos { }

    /// <summary>basic_streambuf&lt;char&gt;: vtable +0, _Gfirst +4, _Pfirst +8, _IGfirst +12,
    /// _IPfirst +16, _Gnext +20, _Pnext +24, _IGnext +28, _IPnext +32, _Gcount +36, _Pcount +40,
    /// _IGcount +44, _IPcount +48, locale +52.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct basic_streambuf { }
    /// <summary>basic_stringbuf&lt;char&gt;: the stream buffer, then _Seekhigh +56 and _Mystate +60.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct basic_stringbuf { }
    /// <summary>ios_base.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct ios_base { }
    /// <summary>basic_ios&lt;char&gt;.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct basic_ios { }
    /// <summary>basic_istream&lt;char&gt;.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct basic_istream { }

    /// <summary>basic_ostream&lt;char&gt;.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 80)]
    internal struct basic_ostream
    {
        /// <summary>The output sentry: the stream +0, its ok flag +4.</summary>
        [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { }
    }
}
