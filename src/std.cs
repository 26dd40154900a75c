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
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_contact { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_task_perform_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration_set_Result { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_user { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration_setRequst { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_messages_incomming { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_string { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_status { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_generic_option { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_task_request { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct vector_configuration_tagRequest { }

    // The vectors' value and compressed-pair parts, the same three words.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct es { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ev { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ey { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ff { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct fo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct fr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct fu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct fx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gl { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gs { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gy { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct gz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hi { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hl { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ho { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct hr { }

    // Iterators: one pointer word.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_task_perform_Result_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_configuration_set_Result_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_configuration_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_status_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _String_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct _String_const_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vector_restorePoint_data_iterator { }

    // Allocators, tags and other empty classes.
    internal struct _Any_tag { }
    internal struct _Container_base0 { }
    internal struct _General_ptr_iterator_tag { }
    internal struct _Nil { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Really_trivial_ptr_iterator_tag { }
    internal struct _Trivially_copyable_ptr_iterator_tag { }
    internal struct _Zero_then_variadic_args_t { }
    internal struct nothrow_t { }
    internal struct ax { }
    internal struct ay { }
    internal struct ek { }
    internal struct en { }
    internal struct eq { }
    internal struct et { }
    internal struct ew { }
    internal struct ez { }
    internal struct fc { }
    internal struct fg { }
    internal struct fj { }
    internal struct fm { }
    internal struct fp { }
    internal struct fs { }
    internal struct fv { }
    internal struct ga { }
    internal struct gh { }
    internal struct gk { }
    internal struct gn { }
    internal struct gr { }
    internal struct gu { }
    internal struct gx { }
    internal struct ha { }
    internal struct hd { }
    internal struct hg { }
    internal struct hj { }
    internal struct hm { }
    internal struct hp { }
    internal struct hs { }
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
