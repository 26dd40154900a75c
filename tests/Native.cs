using System;
using System.Runtime.InteropServices;
using System.Text;

/// <summary>Native memory and C strings for the tests; everything is released on Dispose.</summary>
internal sealed unsafe class Native : IDisposable
{
    private readonly System.Collections.Generic.List<IntPtr> blocks = new System.Collections.Generic.List<IntPtr>();

    /// <summary>A zeroed block of the given size.</summary>
    internal byte* Zeroed(int size)
    {
        IntPtr p = Marshal.AllocHGlobal(size);
        for (int i = 0; i < size; i++) ((byte*)p)[i] = 0;
        blocks.Add(p);
        return (byte*)p;
    }

    /// <summary>A NUL-terminated copy of the text.</summary>
    internal sbyte* Text(string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        byte* p = Zeroed(bytes.Length + 1);
        Marshal.Copy(bytes, 0, (IntPtr)p, bytes.Length);
        return (sbyte*)p;
    }

    /// <summary>An empty std::string (capacity 15, inline).</summary>
    internal std.basic_string* String(string text = "")
    {
        std.basic_string* s = (std.basic_string*)Zeroed(24);
        *(int*)((byte*)s + 20) = 15;
        Module1.StringAssignText(s, Text(text));
        return s;
    }

    internal static string Read(sbyte* text) => text == null ? null : new string(text);

    internal static string Read(std.basic_string* s)
    {
        std._String_iterator begin, end;
        sbyte* first = *(sbyte**)Module1.StringBegin(s, &begin);
        sbyte* last = *(sbyte**)Module1.StringEnd(s, &end);
        return new string(first, 0, (int)(last - first));
    }

    public void Dispose()
    {
        foreach (IntPtr p in blocks) Marshal.FreeHGlobal(p);
        blocks.Clear();
    }
}
