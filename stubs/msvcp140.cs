// Stand-in for the MSVC C++ stream members (msvcp140.dll) that writing a fault to a C++ stream
// needs: a stream buffer, an output stream over it, and writing characters through them. Same
// names and signatures as the imports they replace.

internal partial class Module1
{
    /// <summary>
    /// basic_streambuf's constructor: all areas empty, each I-pointer (+12 … +48) aimed at its own
    /// field (+4 … +40), as the class keeps them.
    /// </summary>
    internal static unsafe std.basic_streambuf* ConstructStreamBuffer(std.basic_streambuf* p0)
    {
        byte* b = (byte*)p0;
        for (int i = 0; i < 56; i++) b[i] = 0;
        for (int slot = 12; slot <= 48; slot += 4)
        {
            if (slot == 20 || slot == 24 || slot == 36 || slot == 40) continue;
            *(int*)(b + slot) = (int)(b + slot - 8);
        }
        return p0;
    }

    /// <summary>
    /// basic_ostream's constructor over the stream buffer p1. The stand-in keeps the buffer at
    /// +4 (the stream's state word at +8 stays 0, good).
    /// </summary>
    internal static unsafe std.basic_ostream* ConstructOutputStream(std.basic_ostream* p0, std.basic_streambuf* p1, bool p2, int p3)
    {
        *(int*)p0 = 0;
        *(int*)((byte*)p0 + 4) = (int)p1;
        *(int*)((byte*)p0 + 8) = 0;
        return p0;
    }

    /// <summary>ostream::write: the characters go to the stream's buffer.</summary>
    internal static unsafe std.basic_ostream* WriteChars(std.basic_ostream* p0, sbyte* p1, long p2)
    {
        var buffer = (std.basic_streambuf*)*(int*)((byte*)p0 + 4);
        if (buffer == null || PutChars(buffer, p1, p2) != p2)
        {
            *(int*)((byte*)p0 + 8) |= 4;
        }
        return p0;
    }

    /// <summary>
    /// streambuf::sputn: appends to the write area; the next position (+32) moves on and the count
    /// left (+48) goes down by as much. A full area grows as a string buffer's does: a new block,
    /// owned by the buffer (bit 0 of its state at +60), takes the characters so far.
    /// </summary>
    internal static unsafe long PutChars(std.basic_streambuf* p0, sbyte* p1, long p2)
    {
        if (epptr(p0) - pptr(p0) < p2)
        {
            sbyte* oldFirst = **(sbyte***)((byte*)p0 + 16);
            int used = (int)(pptr(p0) - oldFirst);
            int oldSize = (int)(epptr(p0) - oldFirst);
            int size = System.Math.Max(32, System.Math.Max(oldSize * 2, used + (int)p2));
            var block = (sbyte*)Allocate((uint)size, 1U, true);
            memmove(block, oldFirst, (uint)used);
            if ((*(int*)((byte*)p0 + 60) & 1) != 0)
            {
                Deallocate(oldFirst, (uint)oldSize, 1U);
            }
            setp(p0, (int)block, (int)(block + size));
            **(int**)((byte*)p0 + 32) += used;
            **(int**)((byte*)p0 + 48) -= used;
            setg(p0, (int)block, (int)block, (int)(block + used));
            *(int*)((byte*)p0 + 60) |= 1;
        }
        memmove(pptr(p0), p1, (uint)p2);
        **(int**)((byte*)p0 + 32) += (int)p2;
        **(int**)((byte*)p0 + 48) -= (int)p2;
        return p2;
    }
}
