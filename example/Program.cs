using System;
using System.Runtime.InteropServices;

/// <summary>
/// The library's start: does the caller's part. It makes a proxy, reads an operation response
/// (getStatus or getUserList) from a file or standard input, prints what it read (a nil entry as
/// nil), copies the first record that is not nil and writes the copy back as SOAP XML; for a fault
/// or a malformed document it prints the fault text. The context is released at the end.
/// </summary>
internal static unsafe class Program
{
    [DllImport("libc", EntryPoint = "open")] private static extern int open(string path, int flags);
    [DllImport("libc", EntryPoint = "close")] private static extern int close(int fd);

    private static sbyte* T(string name) => Module1.Tag(name);

    private static string Text(std.basic_string* s)
    {
        std._String_iterator begin, end;
        sbyte* first = *(sbyte**)Module1.StringBegin(s, &begin);
        return new string(first, 0, (int)(*(sbyte**)Module1.StringEnd(s, &end) - first));
    }

    private static int Main(string[] args)
    {
        var proxy = (sdkSOAPProxy*)Marshal.AllocHGlobal(sizeof(sdkSOAPProxy));
        Module1.ConstructProxy(proxy);
        soap* soap = &proxy->soap;
        if (args.Length > 0 && (soap->recvfd = open(args[0], 0)) < 0)
        {
            Console.Error.WriteLine("cannot open " + args[0]);
            return 2;
        }
        int status = Read(proxy);
        if (status != 0)
        {
            sbyte* text = stackalloc sbyte[1024];
            Console.Write(new string(Module1.SprintProxyFault(proxy, text, 1024u)));
        }
        Module1.ReleaseProxyData(proxy);
        Module1.ForceCloseProxySocket(proxy);
        if (args.Length > 0) close(soap->recvfd);
        Marshal.FreeHGlobal((IntPtr)proxy);
        return status == 0 ? 0 : 1;
    }

    /// <summary>Reads the envelope's header, if it has one, and its body: a fault, a status or a user-list response.</summary>
    private static int Read(sdkSOAPProxy* proxy)
    {
        soap* soap = &proxy->soap;
        if (Module1.soap_element_begin_in(soap, T("SOAP-ENV:Envelope"), 0, null) != 0)
            return soap->error;
        soap->header = Module1.soap_get_SOAP_ENV__Header(soap, null, T("SOAP-ENV:Header"), null);
        if ((soap->header == null && soap->error != Module1.SOAP_TAG_MISMATCH)
            || Module1.soap_element_begin_in(soap, T("SOAP-ENV:Body"), 0, null) != 0)
            return soap->error;
        SOAP_ENV__Fault* fault = Module1.soap_get_SOAP_ENV__Fault(soap, null, T("SOAP-ENV:Fault"), null);
        if (fault != null)
        {
            soap->fault = fault;
            return soap->error = 12;
        }
        if (soap->error != Module1.SOAP_TAG_MISMATCH) return soap->error;
        ns1__getStatusResponse* status = Module1.soap_get_ns1__getStatusResponse(soap, null, T("ns1:getStatusResponse"), null);
        if (status != null) return PrintStatus(soap, status->getStatusResult);
        if (soap->error != Module1.SOAP_TAG_MISMATCH) return soap->error;
        ns1__getUserListResponse* users = Module1.soap_get_ns1__getUserListResponse(soap, null, T("ns1:getUserListResponse"), null);
        return users != null ? PrintUsers(soap, users->getUserListResult) : soap->error;
    }

    private static int PrintStatus(soap* soap, ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* result)
    {
        if (result == null) return 0;
        var list = (std.vector_configuration_setRequst*)&result->status;
        Console.WriteLine("status: " + Module1.Size(list) + " of " + result->count + ", more data: " + Text(&result->more_data));
        var items = *(ns1__sdk_USCOREstatus_USCOREt***)list;
        for (uint i = 0; i < Module1.Size(list); i++)
            Console.WriteLine("  " + (items[i] == null ? "nil" : Text(&items[i]->time_stmp) + " " + Text(&items[i]->status)));
        uint first = First((void**)items, Module1.Size(list));
        if (first == Module1.Size(list)) return 0;
        var copy = (ns1__sdk_USCOREstatus_USCOREt*)Module1.soap_instantiate(soap, 20, null, null, null);
        Module1.status_assign(copy, items[first]);
        return Write(soap, () => Module1.status_soap_out(copy, soap, T("ns1:status"), 0, null));
    }

    private static int PrintUsers(soap* soap, ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* result)
    {
        if (result == null) return 0;
        var list = (std.vector_configuration_setRequst*)&result->users;
        Console.WriteLine("users: " + Module1.Size(list) + " of " + result->count);
        var items = *(ns1__sdk_USCOREuser_USCOREt***)list;
        for (uint i = 0; i < Module1.Size(list); i++)
            Console.WriteLine("  " + (items[i] == null ? "nil" : Text(&items[i]->username) + " type " + items[i]->user_type + (items[i]->enabled ? "" : " (disabled)")));
        uint first = First((void**)items, Module1.Size(list));
        if (first == Module1.Size(list)) return 0;
        var copy = (ns1__sdk_USCOREuser_USCOREt*)Module1.soap_instantiate(soap, 29, null, null, null);
        Module1.UserAssign(copy, items[first]);
        return Write(soap, () => Module1.UserOut(copy, soap, T("ns1:user"), 0, null));
    }

    /// <summary>The index of the first entry that is not nil; the count when all are nil.</summary>
    private static uint First(void** items, uint count)
    {
        uint i = 0;
        while (i < count && items[i] == null) i++;
        return i;
    }

    /// <summary>Writes a copied record to standard output after what was printed.</summary>
    private static int Write(soap* soap, Func<int> write)
    {
        Console.WriteLine("copy of the first record:");
        Console.Out.Flush();
        int status = write();
        Console.WriteLine();
        return status;
    }
}
