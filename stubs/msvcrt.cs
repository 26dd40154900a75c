// Stand-in for the MSVC C runtime functions that the C library here lacks (_snprintf_s with
// _TRUNCATE, _scprintf): they format through the C library's snprintf.
using System.Runtime.InteropServices;

internal partial class Module1
{
    [DllImport("msvcrt.dll", EntryPoint = "snprintf", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe int snprintf(sbyte* buffer, uint size, sbyte* format, sbyte* arg1, uint arg2, sbyte* arg3);

    [DllImport("msvcrt.dll", EntryPoint = "snprintf", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe int snprintf(sbyte* buffer, uint size, sbyte* format, int arg1, sbyte* arg2);

    /// <summary>
    /// Writes at most sizeOfBuffer - 1 characters and a terminator. With count _TRUNCATE
    /// (uint.MaxValue) a text that does not fit is cut and -1 returned; else the length written.
    /// </summary>
    internal static unsafe int _snprintf_s(sbyte* buffer, uint sizeOfBuffer, uint count, sbyte* format, sbyte* arg1, uint arg2, sbyte* arg3)
    {
        return Truncated(snprintf(buffer, Limit(sizeOfBuffer, count), format, arg1, arg2, arg3), sizeOfBuffer, count);
    }

    internal static unsafe int _snprintf_s(sbyte* buffer, uint sizeOfBuffer, uint count, sbyte* format, int arg1, sbyte* arg2)
    {
        return Truncated(snprintf(buffer, Limit(sizeOfBuffer, count), format, arg1, arg2), sizeOfBuffer, count);
    }

    /// <summary>The length of the formatted text, terminator not counted; nothing is written.</summary>
    internal static unsafe int _scprintf(sbyte* format, sbyte* arg1, uint arg2, sbyte* arg3)
    {
        return snprintf(null, 0U, format, arg1, arg2, arg3);
    }

    internal static unsafe int _scprintf(sbyte* format, int arg1, sbyte* arg2)
    {
        return snprintf(null, 0U, format, arg1, arg2);
    }

    /// <summary>The room snprintf may use: the buffer, or count characters and a terminator.</summary>
    private static uint Limit(uint sizeOfBuffer, uint count)
    {
        return count != uint.MaxValue && count < sizeOfBuffer - 1U ? count + 1U : sizeOfBuffer;
    }

    private static int Truncated(int length, uint sizeOfBuffer, uint count)
    {
        return length >= (int)Limit(sizeOfBuffer, count) ? -1 : length;
    }
}
