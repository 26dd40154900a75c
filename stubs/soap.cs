// Stand-in for the gSOAP runtime (stdsoap2), which can't be had here: the context `soap` with the
// offsets the generated code reads, and the runtime's functions that are not per type.
using System.Runtime.InteropServices;

/// <summary>
/// The gSOAP context. The generated code reads mode +8, header +24500, fault +24504, body +24814,
/// href +94472, isNull +99672 and error +102832; the stand-in keeps its own state beside them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 102840)]
internal unsafe struct soap
{
    [FieldOffset(8)] internal int mode;
    /// <summary>The receive and send descriptors, read and written with _read and _write.</summary>
    [FieldOffset(12)] internal int recvfd;
    [FieldOffset(16)] internal int sendfd;
    /// <summary>Key of the stand-in's own state for this context.</summary>
    [FieldOffset(20)] internal int state;
    [FieldOffset(24500)] internal SOAP_ENV__Header* header;
    [FieldOffset(24504)] internal SOAP_ENV__Fault* fault;
    [FieldOffset(24814)] internal short body;
    [FieldOffset(93448)] internal fixed sbyte id[1024];
    [FieldOffset(94472)] internal fixed sbyte href[1024];
    [FieldOffset(99672)] internal short isNull;
    [FieldOffset(102832)] internal int error;
}
