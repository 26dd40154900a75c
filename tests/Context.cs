using System;
using System.IO;
using System.Runtime.InteropServices;

/// <summary>A proxy whose context reads the given XML and writes to a file the test can read.</summary>
internal sealed unsafe class Context : IDisposable
{
    [DllImport("libc", EntryPoint = "open")] private static extern int open(string path, int flags, int mode);
    [DllImport("libc", EntryPoint = "close")] private static extern int close(int fd);

    private readonly string input = Path.GetTempFileName(), output = Path.GetTempFileName();
    internal readonly sdkSOAPProxy* Proxy;
    internal soap* Soap => (soap*)Proxy;

    internal Context(string xml = "")
    {
        File.WriteAllText(input, xml);
        Proxy = (sdkSOAPProxy*)Marshal.AllocHGlobal(sizeof(sdkSOAPProxy));
        Module1.ConstructProxy(Proxy);
        Soap->recvfd = open(input, 0, 0);
        Soap->sendfd = open(output, 1 | 0x40 | 0x200, 420);
    }

    /// <summary>What the context wrote so far.</summary>
    internal string Written => File.ReadAllText(output);

    public void Dispose()
    {
        Module1.ReleaseProxyData(Proxy);
        close(Soap->recvfd);
        close(Soap->sendfd);
        Marshal.FreeHGlobal((IntPtr)Proxy);
        File.Delete(input);
        File.Delete(output);
    }
}
