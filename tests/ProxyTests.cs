/*
 * Tests drive the proxy's helpers through a Context, which feeds a fixed XML string in as the
 * socket input and captures output in a temp file. ReadFault parses the SOAP 1.1 envelope in
 * Fault11 and sets the error, leaving the context as a failed call would; the fault tests need it
 * before any fault text exists. Other tests check header creation, release of linked objects,
 * socket closing and a few C library calls the proxy imports.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>The proxy's helpers (src/Module1.ConstructionAndProxy.cs): header, fault, fault text, release, connection, C library.</summary>
public unsafe class ProxyTests
{
    /// <summary>
    /// Closes files opened with Module1.fopen so their buffered text is flushed before
    /// File.ReadAllText reads it.
    /// </summary>
    [DllImport("libc")] private static extern int fclose(_iobuf* file);

    private const string Fault11 = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>"
        + "<SOAP-ENV:Fault><faultcode>SOAP-ENV:Server</faultcode><faultstring>Device offline</faultstring>"
        + "<detail>serial 42</detail></SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>";

    /// <summary>Reads the envelope's fault into the context, as a call that failed leaves it.</summary>
    internal static void ReadFault(Context c)
    {
        // The envelope and body start tags must be consumed in order before the fault reader can
        // see the Fault element; each returns 0 on a match.
        Assert.Equal(0, Module1.soap_element_begin_in(c.Soap, Module1.Tag("SOAP-ENV:Envelope"), 0, null));
        Assert.Equal(0, Module1.soap_element_begin_in(c.Soap, Module1.Tag("SOAP-ENV:Body"), 0, null));
        c.Soap->fault = Module1.soap_get_SOAP_ENV__Fault(c.Soap, null, Module1.Tag("SOAP-ENV:Fault"), null);
        Assert.True(c.Soap->fault != null);
        // The error code set here appears in the printed text, as "fault 12" in FaultText.
        c.Soap->error = 12;
    }

    [Fact]
    public void HeaderIsMadeOnceAndDropped()
    {
        using (var c = new Context())
        {
            // A fresh proxy has no header; soap_header creates one on its first call, and the
            // second call keeps it, so the pointer stays the same.
            Assert.True(Module1.GetProxyHeader(c.Proxy) == null);
            Module1.soap_header(c.Soap);
            SOAP_ENV__Header* header = Module1.GetProxyHeader(c.Proxy);
            Assert.True(header != null);
            Module1.soap_header(c.Soap);
            Assert.True(Module1.GetProxyHeader(c.Proxy) == header);
            Module1.ClearProxyHeader(c.Proxy);
            Assert.True(Module1.GetProxyHeader(c.Proxy) == null);
        }
    }

    [Fact]
    public void FaultStringAndDetail()
    {
        using (var c = new Context())
        {
            Assert.True(Module1.GetProxyFault(c.Proxy) == null);
            Assert.True(Module1.GetProxyFaultString(c.Proxy) == null);
            Assert.True(Module1.GetProxyFaultDetail(c.Proxy) == null);
        }
        using (var c = new Context(Fault11))
        {
            ReadFault(c);
            Assert.True(Module1.GetProxyFault(c.Proxy) == c.Soap->fault);
            Assert.Equal("Device offline", Native.Read(Module1.GetProxyFaultString(c.Proxy)));
            Assert.Equal("serial 42", Native.Read(Module1.GetProxyFaultDetail(c.Proxy)));
            // A header is created just so the release below can be seen to clear both the fault
            // and the header.
            Module1.soap_header(c.Soap);
            Module1.ReleaseProxyData(c.Proxy);
            Assert.True(Module1.GetProxyFault(c.Proxy) == null);
            Assert.True(Module1.GetProxyHeader(c.Proxy) == null);
        }
    }

    /// <summary>
    /// Fault text layout: version and error code, fault code, subcode placeholder, quoted fault
    /// string, then the detail line, each ending in a newline.
    /// </summary>
    private const string FaultText = "SOAP 1.1 fault 12: SOAP-ENV:Server [no subcode]\n\"Device offline\"\nDetail: serial 42\n";

    [Fact]
    public void FaultTextToFileStreamAndBuffer()
    {
        using (var n = new Native())
        using (var c = new Context(Fault11))
        {
            string path = Path.GetTempFileName();
            _iobuf* file = Module1.fopen(n.Text(path), n.Text("w"));
            Module1.PrintProxyFault(c.Proxy, file);
            fclose(file);
            // With no fault read yet, PrintProxyFault writes nothing and the file stays empty.
            Assert.Equal("", File.ReadAllText(path));

            ReadFault(c);
            file = Module1.fopen(n.Text(path), n.Text("w"));
            Module1.PrintProxyFault(c.Proxy, file);
            fclose(file);
            Assert.Equal(FaultText, File.ReadAllText(path));
            File.Delete(path);

            // The string buffer and output stream are built in zeroed native memory of fixed size;
            // the value read through buf+16 is the start of the written text, since the length
            // check measures from it up to pptr.
            var buf = (std.basic_stringbuf*)n.Zeroed(64);
            Module1.ConstructStreamBuffer((std.basic_streambuf*)buf);
            *(int*)((byte*)buf + 60) = Module1.StringbufGetState(buf, 2);
            var os = (std.basic_ostream*)n.Zeroed(80);
            Module1.ConstructOutputStream(os, (std.basic_streambuf*)buf, false, 0);
            Module1.StreamProxyFault(c.Proxy, os);
            sbyte* block = **(sbyte***)((byte*)buf + 16);
            Module1.StreamProxyFault(c.Proxy, os);
            // The second fault text outgrows the first allocation, so the storage moves, yet the
            // text is still both copies back to back.
            Assert.True(**(sbyte***)((byte*)buf + 16) != block);
            Assert.Equal(FaultText + FaultText, new string(**(sbyte***)((byte*)buf + 16), 0, (int)(Module1.pptr((std.basic_streambuf*)buf) - **(sbyte***)((byte*)buf + 16))));
            Module1.StringbufTidy(buf);
            // StringbufTidy frees the storage and leaves the put pointer null.
            Assert.True(Module1.pptr((std.basic_streambuf*)buf) == null);

            sbyte* text = (sbyte*)n.Zeroed(200);
            Assert.True(Module1.SprintProxyFault(c.Proxy, text, 200u) == text);
            Assert.Equal(FaultText, Native.Read(text));
            // With a size of 10, the output keeps 9 characters plus the terminating NUL, giving
            // "SOAP 1.1 ".
            Module1.SprintProxyFault(c.Proxy, text, 10u);
            Assert.Equal("SOAP 1.1 ", Native.Read(text));
        }
    }

    private static int released;

    /// <summary>
    /// Release callback that adds up the flags it is given; the linked objects are fake pointers
    /// that it never dereferences.
    /// </summary>
    private static void* CountRelease(void* obj, uint flags)
    {
        released += (int)flags;
        return obj;
    }

    [Fact]
    public void ReleaseRunsTheDeletingDestructors()
    {
        using (var c = new Context())
        {
            released = 0;
            Module1.soap_link(c.Soap, (void*)1, -1, 4u, &CountRelease);
            Module1.soap_link(c.Soap, (void*)2, -1, 4u, &CountRelease);
            Module1.ReleaseProxyData(c.Proxy);
            // A total of 2 after two links means each object was released once; the second release
            // finds nothing left and adds nothing.
            Assert.Equal(2, released);
            Module1.ReleaseProxyData(c.Proxy);
            Assert.Equal(2, released);
        }
    }

    [Fact]
    public void ClosingWithNoSocketOpen()
    {
        using (var c = new Context())
        {
            // With no socket open, closing returns 0; forcing the close returns the current error
            // (7 here) and leaves the socket at -1.
            Assert.Equal(0, Module1.CloseProxySocket(c.Proxy));
            c.Soap->error = 7;
            Assert.Equal(7, Module1.ForceCloseProxySocket(c.Proxy));
            Assert.Equal(-1, c.Soap->socket);
        }
    }

    [Fact]
    public void CLibraryStringSearch()
    {
        using (var n = new Native())
        {
            sbyte* s = n.Text("a/b/c");
            // In "a/b/c" the slashes sit at offsets 1 and 3 and "b/" starts at 2; misses return
            // null.
            Assert.True(Module1.strchr(s, '/') == s + 1);
            Assert.True(Module1.strrchr(s, '/') == s + 3);
            Assert.True(Module1.strstr(s, n.Text("b/")) == s + 2);
            Assert.True(Module1.strchr(s, 'x') == null);
            Assert.True(Module1.strrchr(s, 'x') == null);
            Assert.True(Module1.strstr(s, n.Text("bc")) == null);
        }
    }

    [Fact]
    public void TimeToUtcFieldsAndBack()
    {
        // 31536000 seconds is 365 days, so t is that plus 5 h 1 min 1 s: gmtime gives tm_year 71
        // (years since 1900), month 0, day 1, 05:01:01.
        long t = 31536000L + 3600L * 5 + 61;
        tm* fields = Module1.gmtime(&t);
        Assert.Equal(71, fields->tm_year);
        Assert.Equal(0, fields->tm_mon);
        Assert.Equal(1, fields->tm_mday);
        Assert.Equal(5, fields->tm_hour);
        Assert.Equal(1, fields->tm_min);
        Assert.Equal(1, fields->tm_sec);
        // mktime reads the fields as local time, so its result differs from t by the local UTC
        // offset at that moment.
        long offset = (long)TimeZoneInfo.Local.GetUtcOffset(new DateTime(1971, 1, 1, 5, 1, 1)).TotalSeconds;
        Assert.Equal(t - offset, Module1.mktime(fields));
    }
}
