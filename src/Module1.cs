/*
 * Collects the program's native boundary into one static class: fixed-address fields holding
 * runtime start-up and exit state, and extern entry points into the Windows kernel, the C runtime,
 * the C++ standard library's stream classes and Winsock. No method has a managed body, so each
 * call goes straight to native code with the signature exactly as declared. Most entry points bind
 * through DllImport, and a few carry only unmanaged method flags. Several C++ allocation and
 * release operators resolve to malloc and free, so memory from any of them goes back through a
 * free-bound entry. Winsock calls need a successful WSAStartup first and a matching WSACleanup
 * afterwards.
 */
#pragma warning disable 1591, 1573, 0169, 0649

using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps this static at one address for the life of the process instead
    /// of letting the runtime move it, so native code can keep a pointer to it; every field below
    /// carries the same attribute for that reason.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress InitializedVtables;
    [FixedAddressValueType]
    internal static int Initialized;
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress InitializedNative;
    [FixedAddressValueType]
    internal static int Uninitialized;
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress InitializedPerProcess;
    /// <summary>
    /// Stored as a managed bool; native code that reads it through a pointer must treat it as a
    /// single byte, because this field has no marshalling attribute.
    /// </summary>
    [FixedAddressValueType]
    internal static bool IsDefaultDomain;
    [FixedAddressValueType]
    internal static CrtImplementationDetails.Progress InitializedPerAppDomain;
    /// <summary>
    /// Typed as a pointer to parameterless unmanaged function pointers, so together with the begin
    /// field it can bracket a contiguous run of callbacks; subtracting the two pointers counts
    /// entries, not bytes.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    /// <summary>
    /// An opaque native pointer with no type given here, so managed code can only store it and hand
    /// it back to native calls.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* AtExitLock;
    [FixedAddressValueType]
    internal static int AtExitLockRefCount;
    /// <summary>
    /// Unsigned, so it can never hold a negative count; decrementing it at zero wraps to 4294967295
    /// rather than going below zero.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Reverses EncodePointer within the same process: DecodePointer(EncodePointer(p)) returns p.
    /// Decoding a value that was never encoded yields an unrelated address, so store only encoded
    /// values where this is used to read them back. The reliability contract lets it run inside a
    /// constrained execution region.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void* DecodePointer(
      void* _Ptr);

    /// <summary>
    /// Returns an encoded form of the pointer that is meaningful only within the current process;
    /// keep the raw pointer nowhere else if the point is to hold only the encoded value.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static extern unsafe void* EncodePointer(
      void* _Ptr);

    /// <summary>
    /// Reports an invalid parameter to the C runtime and does not return, so code placed after a
    /// call to it never runs.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "_invalid_parameter_noinfo_noreturn", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    /// <summary>
    /// Converts UTF-16 text to a multibyte code page: p0 is the code page, p1 the flags, p2 and p3
    /// the source and its length, p4 and p5 the target and its size. A length of -1 counts the
    /// terminator, so "abc" yields 4; a target size of 0 only returns the size needed. It returns 0
    /// on failure, with the cause in the saved last error.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WideCharToMultiByte(
      uint p0,
      uint p1,
      char* p2,
      int p3,
      sbyte* p4,
      int p5,
      sbyte* p6,
      int* p7);

    /// <summary>
    /// Parses a leading floating-point number and returns 0.0 when nothing parses, so "0" and "abc"
    /// give the same result; use strtod when failure must be told apart.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "atof", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double atof(
      sbyte* p0);

    /// <summary>
    /// Returns the number of bytes a caught C++ exception object needs, so a caller can reserve
    /// storage before registering the object.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__CxxQueryExceptionSize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    /// <summary>
    /// Returns the current time as seconds since the Unix epoch and also writes it through p0 when
    /// p0 is not null.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__time64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _time64(
      long* p0);

    /// <summary>
    /// Throws a native C++ exception: p0 addresses the exception object and p1 the throw
    /// information that describes its type. It never returns normally.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(
      void* p0,
      _s__ThrowInfo* p1);

    /// <summary>
    /// The C++ allocation operators have no body in this build; they bind to the C library's
    /// malloc and free, called with the signature exactly as written.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* NewArray(
      uint p0);

    /// <summary>
    /// Returns nonzero when the exception being handled is a rethrow of one already in flight,
    /// letting the handling path avoid treating it as a new object.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__CxxDetectRethrow", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxDetectRethrow(
      void* p0);

    /// <summary>
    /// Pairs with __CxxRegisterExceptionObject on the same storage; each registration should be
    /// undone by one call here when the handler leaves.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__CxxUnregisterExceptionObject", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __CxxUnregisterExceptionObject(
      void* p0,
      int p1);

    /// <summary>
    /// Exception filter for native C++ exceptions: given the exception record and the catch
    /// clause's type information, it returns a filter disposition that decides whether that handler
    /// takes the exception.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__CxxExceptionFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxExceptionFilter(
      void* p0,
      void* p1,
      int p2,
      void* p3);

    /// <summary>
    /// Releases the reference held by an exception pointer slot; each copy made with
    /// __ExceptionPtrCopy should be balanced by one destroy.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__ExceptionPtrDestroy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrDestroy(
      void* p0);

    /// <summary>
    /// Suspends the calling thread for p0 milliseconds; 0 gives up the rest of the current time
    /// slice to any ready thread.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint p0);

    /// <summary>
    /// Converts multibyte text to UTF-16 with the same layout as WideCharToMultiByte minus the
    /// default-character arguments: a source length of -1 includes the terminator, and a target
    /// size of 0 returns the number of UTF-16 units needed.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "MultiByteToWideChar", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int MultiByteToWideChar(
      uint p0,
      uint p1,
      sbyte* p2,
      int p3,
      char* p4,
      int p5);

    /// <summary>
    /// Sized C++ delete bound to free. Under cdecl the caller removes the arguments, so free runs
    /// with the pointer and the extra size is simply ignored; the size need not match anything.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(
      void* p0,
      uint p1);

    /// <summary>
    /// Plain C++ delete bound to free, so it accepts only pointers from the malloc-bound
    /// allocators, and a null pointer is a no-op.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(
      void* p0);

    /// <summary>
    /// Copies the message data of a standard exception from p0 into p1, duplicating the string when
    /// the source owns it, so each copy later needs its own __std_exception_destroy.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__std_exception_copy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_copy(
      __std_exception_data* p0,
      __std_exception_data* p1);

    /// <summary>
    /// Throws std::length_error with the text at p0 and does not return; callers use it when a
    /// requested size exceeds what a container allows.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?_Xlength_error@std@@YAXPBD@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowLengthError(
      sbyte* p0);

    /// <summary>
    /// Throws std::out_of_range with the text at p0 and does not return.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?_Xout_of_range@std@@YAXPBD@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowOutOfRange(
      sbyte* p0);

    /// <summary>
    /// Throws std::bad_alloc and does not return.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?_Xbad_alloc@std@@YAXXZ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ThrowBadAlloc();

    /// <summary>
    /// Copies the exception pointer at p1 into the slot at p0, sharing the underlying exception;
    /// the new copy needs its own __ExceptionPtrDestroy.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__ExceptionPtrCopy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrCopy(
      void* p0,
      void* p1);

    /// <summary>
    /// Scalar new bound to malloc, so on exhaustion it returns null instead of throwing; callers
    /// must test the result themselves.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(
      uint p0);

    /// <summary>
    /// Registers a caught exception object with the runtime before a catch handler runs; the
    /// unregister call on the same storage must follow on every exit from that handler.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__CxxRegisterExceptionObject", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxRegisterExceptionObject(
      void* p0,
      void* p1);

    /// <summary>
    /// Sized array delete bound to free; as with the sized scalar delete, cdecl lets free ignore
    /// the size argument.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteArray(
      void* p0,
      uint p1);

    /// <summary>
    /// Array delete bound to free, so array storage from NewArray and scalar storage from new are
    /// released the same way.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteArray(
      void* p0);

    /// <summary>
    /// Frees the message string owned by a standard exception's data and leaves the data empty;
    /// call it once per copy made by __std_exception_copy.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__std_exception_destroy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_destroy(
      __std_exception_data* p0);

    /// <summary>
    /// Thiscall member: p0 is the stream object. Returns true only when none of the stream's error
    /// bits are set.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?good@ios_base@std@@QBE_NXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool StreamGood(
      std.ios_base* p0);

    /// <summary>
    /// Returns the stream's current formatting flags as a bit set, leaving them unchanged.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?flags@ios_base@std@@QBEHXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int StreamFlags(
      std.ios_base* p0);

    /// <summary>
    /// Returns the field width that the next formatted output will use; 0 means no padding.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?width@ios_base@std@@QBE_JXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long StreamWidth(
      std.ios_base* p0);

    /// <summary>
    /// Sets the field width to p1 and returns the width that was in force before, so a caller can
    /// restore it afterwards.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?width@ios_base@std@@QAE_J_J@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long StreamWidth(
      std.ios_base* p0,
      long p1);

    /// <summary>
    /// Runs only the input stream's destructor body; the storage is not released, so freeing its
    /// memory is a separate step.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??1?$basic_istream@DU?$char_traits@D@std@@@std@@UAE@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyInputStream(
      std.basic_istream* p0);

    /// <summary>
    /// Formats p1 as decimal text honoring the stream's flags and width, then returns the same
    /// stream so writes can be chained.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??6?$basic_ostream@DU?$char_traits@D@std@@@std@@QAEAAV01@H@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_ostream* WriteValue(
      std.basic_ostream* p0,
      int p1);

    /// <summary>
    /// Writes p1 as 1 or 0, or as true and false when the boolalpha flag is set; returns the stream
    /// for chaining.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??6?$basic_ostream@DU?$char_traits@D@std@@@std@@QAEAAV01@_N@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_ostream* WriteValue(
      std.basic_ostream* p0,
      [MarshalAs(UnmanagedType.U1)] bool p1);

    /// <summary>
    /// Runs only the output stream's destructor body; like the other destroy calls here it leaves
    /// the memory in place.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??1?$basic_ostream@DU?$char_traits@D@std@@@std@@UAE@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyOutputStream(
      std.basic_ostream* p0);

    /// <summary>
    /// Destroys a stream buffer's base part without freeing its storage; any buffer memory it was
    /// given stays owned by whoever supplied it.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??1?$basic_streambuf@DU?$char_traits@D@std@@@std@@UAE@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyStreamBuffer(
      std.basic_streambuf* p0);

    /// <summary>
    /// Destroys the shared stream-state base object; since the stream destructors above run only
    /// their own bodies, this base is torn down by its own call.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??1?$basic_ios@DU?$char_traits@D@std@@@std@@UAE@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyStreamState(
      std.basic_ios* p0);

    /// <summary>
    /// Constructs an input stream in place in the storage at p0, attaching the buffer at p1, and
    /// returns p0; p0 must already point to enough memory for the object.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??0?$basic_istream@DU?$char_traits@D@std@@@std@@QAE@PAV?$basic_streambuf@DU?$char_traits@D@std@@@1@_N@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_istream* ConstructInputStream(
      std.basic_istream* p0,
      std.basic_streambuf* p1,
      int p2);


    /// <summary>
    /// Returns the start of the buffer's read area, the lowest position a putback can reach.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?eback@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IBEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetReadStart(
      std.basic_streambuf* p0);

    /// <summary>
    /// Sets the read area to start p1, current position p2 and end p3; the three must satisfy p1
    /// &lt;= p2 &lt;= p3 within one buffer, or later reads step outside it.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?setg@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IAEXPAD00@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetReadArea(
      std.basic_streambuf* p0,
      sbyte* p1,
      sbyte* p2,
      sbyte* p3);

    /// <summary>
    /// Two-pointer overload of the read-area setter taking pointers after the buffer argument; the
    /// shown signature is all that fixes its layout here.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?setg@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IAEXPAD0@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetReadArea(
      std.basic_streambuf* p0,
      sbyte* p1,
      sbyte* p2);

    /// <summary>
    /// Moves the read position by p1 characters, backwards when negative; it does no bounds check,
    /// so the result must stay inside the read area.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?gbump@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IAEXH@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AdvanceRead(
      std.basic_streambuf* p0,
      int p1);

    /// <summary>
    /// Returns the current read position; reading the character there and then calling AdvanceRead
    /// by 1 consumes it.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?gptr@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IBEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetReadPointer(
      std.basic_streambuf* p0);

    /// <summary>
    /// Sets the write area to start p1, current position p2 and end p3, with p1 &lt;= p2 &lt;= p3
    /// required.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?setp@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IAEXPAD00@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetWriteArea(
      std.basic_streambuf* p0,
      sbyte* p1,
      sbyte* p2,
      sbyte* p3);

    /// <summary>
    /// Moves the write position by p1 characters without checking bounds; the caller must keep it
    /// at or before the write end.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?pbump@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IAEXH@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AdvanceWrite(
      std.basic_streambuf* p0,
      int p1);

    /// <summary>
    /// Returns one past the last readable character; when it equals the read position the buffer
    /// has nothing left to read and must refill.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?egptr@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IBEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetReadEnd(
      std.basic_streambuf* p0);

    /// <summary>
    /// Returns the start of the write area; subtracting it from the write position gives the number
    /// of characters written but not yet flushed.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?pbase@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IBEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetWriteStart(
      std.basic_streambuf* p0);

    /// <summary>
    /// Returns the current write position, where the next character will be stored.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?pptr@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IBEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetWritePointer(
      std.basic_streambuf* p0);

    /// <summary>
    /// Returns one past the last writable slot; when the write position reaches it the buffer must
    /// be flushed before it can take more.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?epptr@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IBEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetWriteEnd(
      std.basic_streambuf* p0);

    /// <summary>
    /// Returns the current read position and then advances it by one, so a read and its advance
    /// happen in one call.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?_Gninc@?$basic_streambuf@DU?$char_traits@D@std@@@std@@IAEPADXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetReadNext(
      std.basic_streambuf* p0);

    /// <summary>
    /// Constructs the shared stream-state base in place at p0 and returns p0; it must exist before
    /// the derived stream parts that use it.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??0?$basic_ios@DU?$char_traits@D@std@@@std@@IAE@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_ios* ConstructStreamState(
      std.basic_ios* p0);

    /// <summary>
    /// Returns the character used to pad fields up to the width, a space unless changed.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?fill@?$basic_ios@DU?$char_traits@D@std@@@std@@QBEDXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte GetFillChar(
      std.basic_ios* p0);

    /// <summary>
    /// Returns the buffer attached to the stream, which can be null when none has been set.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?rdbuf@?$basic_ios@DU?$char_traits@D@std@@@std@@QBEPAV?$basic_streambuf@DU?$char_traits@D@std@@@2@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_streambuf* GetStreamBuffer(
      std.basic_ios* p0);

    /// <summary>
    /// Adds the bits in p1 to the stream's current state rather than replacing it, so bits already
    /// set stay set.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?setstate@?$basic_ios@DU?$char_traits@D@std@@@std@@QAEXH_N@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetStreamState(
      std.basic_ios* p0,
      int p1,
      [MarshalAs(UnmanagedType.U1)] bool p2);

    /// <summary>
    /// Pushes any buffered output to its destination and returns the same stream.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?flush@?$basic_ostream@DU?$char_traits@D@std@@@std@@QAEAAV12@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_ostream* FlushStream(
      std.basic_ostream* p0);

    /// <summary>
    /// Finishing step for a formatted write on an output stream, taking only the stream; call it
    /// after the write, not before.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?_Osfx@?$basic_ostream@DU?$char_traits@D@std@@@std@@QAEXXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FinishOutput(
      std.basic_ostream* p0);


    /// <summary>
    /// Returns the output stream tied to this one, or null; a tied stream is flushed before this
    /// one does input.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?tie@?$basic_ios@DU?$char_traits@D@std@@@std@@QBEPAV?$basic_ostream@DU?$char_traits@D@std@@@2@XZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_ostream* GetTiedStream(
      std.basic_ios* p0);

    /// <summary>
    /// Stores one character in the buffer and returns it as an int, or returns end-of-file (-1)
    /// when it could not be written.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?sputc@?$basic_streambuf@DU?$char_traits@D@std@@@std@@QAEHD@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int PutChar(
      std.basic_streambuf* p0,
      sbyte p1);

    /// <summary>
    /// Converts the narrow character p1 to the stream's character type using its locale; for char
    /// streams this usually returns the same character.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?widen@?$basic_ios@DU?$char_traits@D@std@@@std@@QBEDD@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte WidenChar(
      std.basic_ios* p0,
      sbyte p1);

    /// <summary>
    /// Writes the single character p1 unformatted, ignoring width and fill, and returns the stream.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "?put@?$basic_ostream@DU?$char_traits@D@std@@@std@@QAEAAV12@D@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.basic_ostream* WriteChar(
      std.basic_ostream* p0,
      sbyte p1);


    /// <summary>
    /// Parses a leading decimal integer and stops at the first non-digit, so "42abc" gives 42 and
    /// "abc" gives 0; it gives no way to tell failure apart.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "atoi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int atoi(
      sbyte* p0);

    /// <summary>
    /// Compares two strings ignoring ASCII case, returning a negative, zero or positive value like
    /// strcmp; "Host" and "HOST" compare equal.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strcasecmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _stricmp(
      sbyte* p0,
      sbyte* p1);

    /// <summary>
    /// Returns true while a thrown native exception is unwinding the stack and has not yet reached
    /// a handler.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__uncaught_exception", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool IsExceptionPending();

    /// <summary>
    /// Nothrow array new bound to malloc: p1 only selects the overload and is ignored, and failure
    /// returns null.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* NewArray(
      uint p0,
      std.nothrow_t* p1);

    /// <summary>
    /// Nothrow delete bound to free; the nothrow tag in p1 is ignored by free.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(
      void* p0,
      std.nothrow_t* p1);

    /// <summary>
    /// Nothrow scalar new bound to malloc; it returns null on failure, the same as the throwing
    /// form declared above it.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(
      uint p0,
      std.nothrow_t* p1);

    /// <summary>
    /// Nothrow array delete bound to free, ignoring the tag argument.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteArray(
      void* p0,
      std.nothrow_t* p1);


    /// <summary>
    /// Converts a stream position to its plain byte offset, for example for arithmetic between two
    /// positions.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??B?$fpos@U_Mbstatet@@@std@@QBE_JXZ", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long PositionOffset(
      std.streampos* p0);

    /// <summary>
    /// Constructs a stream position in place at p0 from the offset p2 and returns p0.
    /// </summary>
    [DllImport("msvcp140.dll", EntryPoint = "??0?$fpos@U_Mbstatet@@@std@@QAE@_J@Z", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.streampos* ConstructPosition(
      std.streampos* p0,
      sbyte* p1,
      long p2);

    /// <summary>
    /// Balances one successful WSAStartup; after the last matching cleanup, sockets still open are
    /// closed and further Winsock calls fail until started again.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "WSACleanup", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int WSACleanup();

    /// <summary>
    /// Returns nonzero when socket p0 is a member of the set at p1; after select it tells which
    /// sockets became ready.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "__WSAFDIsSet", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __WSAFDIsSet(
      uint p0,
      fd_set* p1);

    /// <summary>
    /// Returns null when the block cannot be allocated; memory from it is released with free.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* malloc(
      uint p0);

    /// <summary>
    /// Takes the next pending connection from listening socket p0 and returns a new socket for it;
    /// p2 holds the size of the buffer at p1 on entry and the size of the peer address written on
    /// return.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "accept", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint accept(
      uint p0,
      sockaddr* p1,
      int* p2);

    /// <summary>
    /// Returns a pointer to the last occurrence of p1 in the string, or null; searching for 0 finds
    /// the terminator.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strrchr", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* FindLastChar(
      sbyte* p0,
      int p1);

    /// <summary>
    /// Assigns the local address at p1, of length p2, to socket p0; it must precede listen on a
    /// server socket.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "bind", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int bind(
      uint p0,
      sockaddr* p1,
      int p2);

    /// <summary>
    /// Releases socket p0; the handle must not be used again afterwards, even though the same
    /// number can be handed out later.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "closesocket", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int closesocket(
      uint p0);

    /// <summary>
    /// Resolves a host name to a host entry held in Winsock-owned per-thread storage, overwritten
    /// by the next call on the same thread; copy what is needed and expect null on failure.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "gethostbyname", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe hostent* gethostbyname(
      sbyte* p0);

    /// <summary>
    /// Waits until sockets in the read, write or error sets are ready or the timeval expires;
    /// Winsock ignores p0. It returns the number ready, 0 on timeout or -1 on error, and rewrites
    /// the sets in place, so they must be refilled before each call. A null timeval waits without
    /// limit.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "select", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int select(
      int p0,
      fd_set* p1,
      fd_set* p2,
      fd_set* p3,
      timeval* p4);

    /// <summary>
    /// Converts a 32-bit value from network to host byte order; on a little-endian machine
    /// 0x0100007F becomes 0x7F000001.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "ntohl", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint ntohl(
      uint p0);

    /// <summary>
    /// Formats a system message: p0 the flags, p1 the source, p2 the message id, p3 the language,
    /// p4 and p5 the buffer and its size, p6 the insert arguments. It returns the number of
    /// characters stored, or 0 on failure.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "FormatMessageA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint FormatMessageA(
      uint p0,
      void* p1,
      uint p2,
      uint p3,
      sbyte* p4,
      uint p5,
      sbyte** p6);

    /// <summary>
    /// Stops further sends, receives or both on socket p0, depending on p1 (0, 1 or 2); the socket
    /// still needs closesocket afterwards.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "shutdown", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int shutdown(
      uint p0,
      int p1);

    /// <summary>
    /// Marks bound socket p0 as accepting connections, with p1 bounding the queue of connections
    /// not yet accepted.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "listen", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int listen(
      uint p0,
      int p1);

    /// <summary>
    /// Appends at most p2 characters of p1 to p0 and always adds a terminator, so p0 needs room for
    /// its current length plus p2 plus 1.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strncat", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* strncat(
      sbyte* p0,
      sbyte* p1,
      uint p2);

    /// <summary>
    /// Returns a pointer to the first occurrence of p1 in the string, or null when it is absent.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strchr", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* FindChar(
      sbyte* p0,
      int p1);

    /// <summary>
    /// Returns a pointer to the first occurrence of p1 within p0, or null; an empty p1 matches at
    /// the start of p0.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strstr", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* FindSubstring(
      sbyte* p0,
      sbyte* p1);

    /// <summary>
    /// Releases memory from malloc; a null pointer is accepted and does nothing.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void free(
      void* p0);

    /// <summary>
    /// Parses an unsigned 64-bit integer in base p2 and stores the end of the parsed text through
    /// p1; values too large saturate to the maximum.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strtoull", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong _strtoui64(
      sbyte* p0,
      sbyte** p1,
      int p2);

    /// <summary>
    /// Parses a signed integer in base p2, with base 0 choosing by prefix: "0x1A" gives 26 and
    /// "017" gives 15. When the end pointer stored through p1 equals p0, nothing was parsed.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strtol", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strtol(
      sbyte* p0,
      sbyte** p1,
      int p2);

    /// <summary>
    /// Returns the largest number of bytes one multibyte character can take in the current locale,
    /// 1 for single-byte code pages; it sizes buffers for wctomb.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__ctype_get_mb_cur_max", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int ___mb_cur_max_func();

    /// <summary>
    /// Starts Winsock before any socket call; p0 holds the requested version with the major number
    /// in the low byte, so 2.2 is 0x0202 (514). It returns 0 on success and an error code
    /// otherwise, with WSAData filled in on success.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "WSAStartup", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int WSAStartup(
      ushort p0,
      WSAData* p1);

    /// <summary>
    /// Compares at most p2 characters; a result of 0 means the first p2 characters match, or both
    /// strings ended equal before that.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strncmp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int strncmp(
      sbyte* p0,
      sbyte* p1,
      uint p2);

    [DllImport("WS2_32.dll", EntryPoint = "inet_addr", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint inet_addr(
      sbyte* p0);

    /// <summary>
    /// Writes up to p2 bytes from p1 to descriptor p0 and returns the count written, or -1 on
    /// error.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "write", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _write(
      int p0,
      void* p1,
      uint p2);

    /// <summary>
    /// Copies at most p2 characters and pads the rest with zeros, but adds no terminator when p1 is
    /// p2 characters or longer: copying "hello" with 4 leaves "hell" unterminated.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strncpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* strncpy(
      sbyte* p0,
      sbyte* p1,
      uint p2);

    /// <summary>
    /// Each import here sets SetLastError, so the marshaller saves the error after every call;
    /// Marshal.GetLastWin32Error reads that saved value.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "GetLastError", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetLastError();

    /// <summary>
    /// Switches descriptor p0 between text and binary translation and returns the previous mode, or
    /// -1 on failure.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "_setmode", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _setmode(
      int p0,
      int p1);

    /// <summary>
    /// Sends up to p2 bytes and returns how many were accepted, which can be fewer than p2; a
    /// caller must loop to send the rest. It returns -1 on error.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "send", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int send(
      uint p0,
      sbyte* p1,
      int p2,
      int p3);

    /// <summary>
    /// Converts one UTF-16 unit to multibyte form at p0, writing at most MB_CUR_MAX bytes, and
    /// returns the count or -1 when it cannot be represented.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "wctomb", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wctomb(
      sbyte* p0,
      [MarshalAs(UnmanagedType.U2)] char p1);

    /// <summary>
    /// Returns a value from 0 to RAND_MAX; without a seed the sequence repeats on every run.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "rand", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int rand();

    /// <summary>
    /// Converts seconds since the epoch to UTC calendar fields in storage the library reuses; copy
    /// the result before the next call.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__gmtime64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe tm* _gmtime64(
      long* p0);

    /// <summary>
    /// Parses an unsigned 32-bit integer in base p2, storing the end through p1; a value that
    /// overflows yields 4294967295.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strtoul", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint strtoul(
      sbyte* p0,
      sbyte** p1,
      int p2);

    /// <summary>
    /// Creates a socket of family p0, type p1 and protocol p2; failure returns 4294967295, all bits
    /// set.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "socket", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint socket(
      int p0,
      int p1,
      int p2);

    /// <summary>
    /// Converts a 16-bit value from network to host byte order; it is the inverse of htons.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "ntohs", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ushort ntohs(
      ushort p0);

    /// <summary>
    /// Connects socket p0 to the address at p1 of length p2; on a non-blocking socket it can report
    /// an error while the connection is still under way.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "connect", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int connect(
      uint p0,
      sockaddr* p1,
      int p2);

    /// <summary>
    /// Formats calendar fields into p0 using pattern p2, writing at most p1 bytes including the
    /// terminator. It returns the characters written without the terminator, or 0 when the result
    /// does not fit.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strftime", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint strftime(
      sbyte* p0,
      uint p1,
      sbyte* p2,
      tm* p3);

    /// <summary>
    /// Reads the fields as local time, normalizing out-of-range ones (day 32 of January becomes 1
    /// February), writes the normalized values back and returns seconds since the epoch, or -1 on
    /// failure.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__mktime64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _mktime64(
      tm* p0);

    /// <summary>
    /// Reads up to p2 bytes into p1 and returns the count read, 0 at end of file, or -1 on error.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "read", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _read(
      int p0,
      void* p1,
      uint p2);

    /// <summary>
    /// Returns nonzero when the value is neither infinite nor NaN.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "finite", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _finite(
      double p0);

    /// <summary>
    /// Receives one datagram or a stream chunk and writes the sender's address to p4, with p5
    /// holding the buffer size on entry and the address size on return.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "recvfrom", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int recvfrom(
      uint p0,
      sbyte* p1,
      int p2,
      int p3,
      sockaddr* p4,
      int* p5);

    /// <summary>
    /// Returns the bytes received, 0 once the peer has closed the connection gracefully, or -1 on
    /// error; it can return fewer than p2 bytes.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "recv", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int recv(
      uint p0,
      sbyte* p1,
      int p2,
      int p3);

    /// <summary>
    /// Reads option p2 at level p1 into p3; p4 holds the buffer size on entry and the option's size
    /// on return.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "getsockopt", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int getsockopt(
      uint p0,
      int p1,
      int p2,
      sbyte* p3,
      int* p4);

    /// <summary>
    /// Parses a floating-point number and stores the end of the parsed text through p1, so a caller
    /// can tell "0" from unparseable input by checking whether the end moved.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strtod", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double strtod(
      sbyte* p0,
      sbyte** p1);

    /// <summary>
    /// Converts a 32-bit value to network byte order; on little-endian 0x7F000001 becomes
    /// 0x0100007F.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "htonl", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint htonl(
      uint p0);

    /// <summary>
    /// Opens a file with mode text p1 and returns null on failure.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "fopen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe _iobuf* fopen(
      sbyte* p0,
      sbyte* p1);

    /// <summary>
    /// Parses a signed 64-bit integer in base p2 and saturates at the type's limits on overflow.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "strtoll", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long _strtoi64(
      sbyte* p0,
      sbyte** p1,
      int p2);

    /// <summary>
    /// Converts a port number to network byte order; on little-endian htons(80) gives 0x5000, which
    /// reads as 20480.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "htons", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern ushort htons(
      ushort p0);

    /// <summary>
    /// Sets the calling thread's last-error code to p0.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "SetLastError", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void SetLastError(
      uint p0);

    /// <summary>
    /// Sends a datagram to the address at p4 of length p5 and returns the bytes sent or -1.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "sendto", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int sendto(
      uint p0,
      sbyte* p1,
      int p2,
      int p3,
      sockaddr* p4,
      int p5);

    /// <summary>
    /// Returns nonzero only for NaN; NaN compares unequal to everything, itself included, so this
    /// call is the direct test.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "isnan", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int _isnan(
      double p0);

    /// <summary>
    /// Sends control command p1 to socket p0 with argument p2, for example to switch between
    /// blocking and non-blocking mode.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "ioctlsocket", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ioctlsocket(
      uint p0,
      int p1,
      uint* p2);

    /// <summary>
    /// Sets option p2 at level p1 from the p4 bytes at p3.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "setsockopt", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int setsockopt(
      uint p0,
      int p1,
      int p2,
      sbyte* p3,
      int p4);

    /// <summary>
    /// Returns the error for the most recent failed Winsock call on this thread; read it right
    /// after a call returns -1 or an invalid socket, before another call replaces it.
    /// </summary>
    [DllImport("WS2_32.dll", EntryPoint = "WSAGetLastError", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int WSAGetLastError();

    /// <summary>
    /// Converts at most p2 bytes to one UTF-16 unit, returning the bytes used, 0 for the null
    /// character, or -1 for an invalid sequence.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "mbtowc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int mbtowc(
      char* p0,
      sbyte* p1,
      uint p2);

    /// <summary>
    /// No DllImport names a library for this entry point; the flags mark it as native code whose
    /// signature is used as written. It returns an identifier for the current fiber.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Runs registered exit handlers and flushes the C runtime's streams, then returns without
    /// ending the process.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "_cexit", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    /// <summary>
    /// Ends the process at once without running exit handlers or flushing buffered output.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "abort", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    /// <summary>
    /// Sets the stack-protection cookie; it has to run before any function that checks the cookie
    /// returns, or that check would compare against a different value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// Filter used while unwinding native C++ frames; it takes the exception pointers and returns
    /// an exception-filter disposition.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(
      _EXCEPTION_POINTERS* p0);

    /// <summary>
    /// Part of guarded initialization of function-local statics: wait blocks for up to p0
    /// milliseconds for another thread to finish, and lock and unlock bracket the check of the
    /// guard.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _Init_thread_wait(
      uint p0);

    /// <summary>
    /// Wakes threads waiting in _Init_thread_wait once a static has finished initializing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_notify();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_unlock();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_lock();

    /// <summary>
    /// Calls the current terminate handler, which by default aborts the process, so code after it
    /// does not run.
    /// </summary>
    [DllImport("msvcrt.dll", EntryPoint = "terminate", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();
}

#pragma warning restore 1591, 1573, 0169, 0649
