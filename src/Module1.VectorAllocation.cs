using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns the same address under another type, with no offset added. Both layouts must start
    /// at the same address. GetValueConst below does the same.
    /// </summary>
    internal static unsafe std.gm* GetValue(std.gl* a)
    {
        return (std.gm*)a;
    }

    internal static unsafe std.gm* GetValueConst(std.gl* a)
    {
        return (std.gm*)a;
    }

    /// <summary>
    /// 1073741823 is uint.MaxValue / 4 rounded down (4294967295 / 4 = 1073741823.75). That is the
    /// largest count of 4-byte entries whose byte total still fits in a uint. Neither argument is
    /// read, and the other size helpers in this file return the same constant.
    /// </summary>
    internal static unsafe uint MaxSize(std.eq* a, std._Nil nil)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Requests room for _Count pointer slots at 4 bytes each, so the element size matches a
    /// pointer only in a 32-bit process. The list argument is not read. The same pattern repeats
    /// for each record type below.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** Allocate(std.gn* a, uint _Count)
    {
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)Allocate(_Count, 4u, true);
    }

    /// <summary>
    /// Returns the left operand as it is. Nothing is copied from _Right.
    /// </summary>
    internal static unsafe std.gn* ConstructAllocator(std.gn* a, std.gn* _Right)
    {
        return a;
    }

    internal static unsafe std.gq* GetValue(std.gp* a)
    {
        return (std.gq*)a;
    }

    internal static unsafe std.gq* GetValueConst(std.gp* a)
    {
        return (std.gq*)a;
    }

    internal static unsafe uint MaxSize(std.et* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** Allocate(std.gr* a, uint _Count)
    {
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.gr* ConstructAllocator(std.gr* a, std.gr* _Right)
    {
        return a;
    }

    internal static unsafe std.gt* GetValue(std.gs* a)
    {
        return (std.gt*)a;
    }

    internal static unsafe std.gt* GetValueConst(std.gs* a)
    {
        return (std.gt*)a;
    }

    internal static unsafe uint MaxSize(std.ew* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** Allocate(std.gu* a, uint _Count)
    {
        return (ns1__sdk_USCOREconfiguration_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.gu* ConstructAllocator(std.gu* a, std.gu* _Right)
    {
        return a;
    }

    internal static unsafe std.gz* GetValue(std.gy* a)
    {
        return (std.gz*)a;
    }

    internal static unsafe std.gz* GetValueConst(std.gy* a)
    {
        return (std.gz*)a;
    }

    internal static unsafe uint MaxSize(std.fc* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** Allocate(std.ha* a, uint _Count)
    {
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.hi* GetValue(std.hh* a)
    {
        return (std.hi*)a;
    }

    internal static unsafe std.hi* GetValueConst(std.hh* a)
    {
        return (std.hi*)a;
    }

    internal static unsafe uint MaxSize(std.fm* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** Allocate(std.hj* a, uint _Count)
    {
        return (ns1__sdk_USCOREstatus_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.hj* ConstructAllocator(std.hj* a, std.hj* _Right)
    {
        return a;
    }

    internal static unsafe std.hl* GetValue(std.hk* a)
    {
        return (std.hl*)a;
    }

    internal static unsafe std.hl* GetValueConst(std.hk* a)
    {
        return (std.hl*)a;
    }

    internal static unsafe uint MaxSize(std.fp* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** Allocate(std.hm* a, uint _Count)
    {
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.ho* GetValue(std.hn* a)
    {
        return (std.ho*)a;
    }

    internal static unsafe std.ho* GetValueConst(std.hn* a)
    {
        return (std.ho*)a;
    }

    internal static unsafe uint MaxSize(std.fs* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** Allocate(std.hp* a, uint _Count)
    {
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.hr* GetValue(std.hq* a)
    {
        return (std.hr*)a;
    }

    internal static unsafe std.hr* GetValueConst(std.hq* a)
    {
        return (std.hr*)a;
    }

    internal static unsafe uint MaxSize(std.fv* a, std._Nil nil)
    {
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** Allocate(std.hs* a, uint _Count)
    {
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)Allocate(_Count, 4u, true);
    }

    /// <summary>
    /// Stores the character pointer in the first word and returns the same object. The container
    /// argument is not read.
    /// </summary>
    internal static unsafe std._String_const_iterator* ConstructIterator(std._String_const_iterator* a, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(sbyte**)a = _Parg;
        return a;
    }

    internal static unsafe uint AllocatorMaxSize(std.gn* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.gr* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.gu* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.ha* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.hj* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.hm* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.hp* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.hs* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.gn* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.gr* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.gu* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.ha* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.hj* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.hm* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.hp* a)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.hs* a)
    {
        return 1073741823u;
    }

    internal static void cmz()
    {
    }

    /// <summary>
    /// Returns the number of characters written. When size is 0 or the text was cut short, it
    /// returns the full length the text needs instead, not counting the terminator. uint.MaxValue
    /// as the count is _TRUNCATE, so _snprintf_s truncates and returns -1 rather than failing.
    /// Example: size 8 and a 10-character result writes 7 characters plus the terminator and
    /// returns 10.
    /// </summary>
    internal static unsafe int FormatBounded(sbyte* str, uint size, sbyte* format, sbyte* arg1, uint arg2, sbyte* arg3)
    {
        int result = -1;
        // With size 0 the buffer is never touched and only the length is measured.
        if (size != 0)
        {
            result = _snprintf_s(str, size, uint.MaxValue, format, arg1, arg2, arg3);
        }
        // -1 here means that size was 0 or the text was truncated. _scprintf then measures the
        // full length without writing anything.
        if (result == -1)
        {
            result = _scprintf(format, arg1, arg2, arg3);
        }
        return result;
    }

    /// <summary>
    /// Same contract as the one above, for an int and a string argument.
    /// </summary>
    internal static unsafe int FormatBounded(sbyte* str, uint size, sbyte* format, int arg1, sbyte* arg2)
    {
        int result = -1;
        if (size != 0)
        {
            result = _snprintf_s(str, size, uint.MaxValue, format, arg1, arg2);
        }
        if (result == -1)
        {
            result = _scprintf(format, arg1, arg2);
        }
        return result;
    }

    /// <summary>
    /// Clears three 4-byte words at offsets 0, 4 and 8. These offsets assume 32-bit pointers. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe std.es* ConstructEmpty(std.es* a, std.eq* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.ev* ConstructEmpty(std.ev* a, std.et* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.ey* ConstructEmpty(std.ey* a, std.ew* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Always reports false. Neither argument is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std.fc* _Left, std.fc* _Right)
    {
        return false;
    }

    /// <summary>
    /// Copies the pointer slots in [_First, _Last) to _Dest and returns the slot just past the last
    /// one written. memmove keeps the result correct when the two ranges overlap. Example: 3 slots
    /// span 12 bytes, so the return is _Dest plus 12 bytes. An empty range copies nothing and
    /// returns _Dest. _Last must not lie below _First, or the unsigned byte count wraps.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyMemmove(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest)
    {
        // This is a byte count, not an element count, because both pointers are cast to byte*
        // first.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Dest + num);
    }

    /// <summary>
    /// Same copy as CopyMemmove. The first argument is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyToUninitialized(std.vector_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Ptr, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Ptr + num);
    }

    internal static unsafe std.fo* ConstructEmpty(std.fo* a, std.fm* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std.fp* _Left, std.fp* _Right)
    {
        return false;
    }

    /// <summary>
    /// Same byte-wise copy as CopyMemmove, for option records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyMemmove(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyToUninitialized(std.vector_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Ptr, _First, num);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Ptr + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std.fs* _Left, std.fs* _Right)
    {
        return false;
    }

    /// <summary>
    /// Same byte-wise copy as CopyMemmove, for task request records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyMemmove(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyToUninitialized(std.vector_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Ptr, _First, num);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Ptr + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std.fv* _Left, std.fv* _Right)
    {
        return false;
    }

    /// <summary>
    /// Same byte-wise copy as CopyMemmove, for tag request records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyMemmove(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyToUninitialized(std.vector_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Ptr, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Ptr + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std.ga* _Left, std.ga* _Right)
    {
        return false;
    }

    /// <summary>
    /// Returns a as it is. Nothing is taken from _Right.
    /// </summary>
    internal static unsafe std.eq* ConstructAllocator(std.eq* a, std.gn* _Right)
    {
        return a;
    }

    /// <summary>
    /// Leaves the range untouched, so no element is released here.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, std.eq* _Al)
    {
    }

    internal static unsafe std.et* ConstructAllocator(std.et* a, std.gr* _Right)
    {
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, std.et* _Al)
    {
    }

    internal static unsafe std.ew* ConstructAllocator(std.ew* a, std.gu* _Right)
    {
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, std.ew* _Al)
    {
    }

    internal static unsafe void SwapAllocators(std.fc* _Left, std.fc* _Right)
    {
    }

    /// <summary>
    /// Clears the same three 4-byte words as ConstructEmpty. The tag only selects this overload.
    /// </summary>
    internal static unsafe std.gy* ConstructEmpty(std.gy* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, std.fc* _Al)
    {
    }

    internal static unsafe std.fm* ConstructAllocator(std.fm* a, std.hj* _Right)
    {
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, std.fm* _Al)
    {
    }

    internal static unsafe void SwapAllocators(std.fp* _Left, std.fp* _Right)
    {
    }

    internal static unsafe std.hk* ConstructEmpty(std.hk* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, std.fp* _Al)
    {
    }

    internal static unsafe void SwapAllocators(std.fs* _Left, std.fs* _Right)
    {
    }

    internal static unsafe std.hn* ConstructEmpty(std.hn* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, std.fs* _Al)
    {
    }

    internal static unsafe void SwapAllocators(std.fv* _Left, std.fv* _Right)
    {
    }

    internal static unsafe std.hq* ConstructEmpty(std.hq* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, std.fv* _Al)
    {
    }

    internal static unsafe void SwapAllocators(std.ga* _Left, std.ga* _Right)
    {
    }

    internal static unsafe void PropagateAllocator(std.ga* _Left, std.ga* _Right)
    {
    }

    internal static unsafe sbyte* Unchecked(sbyte* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Clears three 4-byte words at offsets 0, 4 and 8, as in ConstructEmpty.
    /// </summary>
    internal static unsafe std.gm* ConstructEmpty(std.gm* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.gq* ConstructEmpty(std.gq* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.gt* ConstructEmpty(std.gt* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.gz* ConstructEmpty(std.gz* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Returns the argument and writes nothing.
    /// </summary>
    internal static unsafe std.fc* ConstructAllocator(std.fc* a)
    {
        return a;
    }

    internal static unsafe std.hi* ConstructEmpty(std.hi* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.hl* ConstructEmpty(std.hl* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.fp* ConstructAllocator(std.fp* a)
    {
        return a;
    }

    internal static unsafe std.ho* ConstructEmpty(std.ho* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.fs* ConstructAllocator(std.fs* a)
    {
        return a;
    }

    internal static unsafe std.hr* ConstructEmpty(std.hr* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.fv* ConstructAllocator(std.fv* a)
    {
        return a;
    }

    /// <summary>
    /// Measures the null-terminated string by hand, then forwards it together with that length.
    /// _Ptr is read before any check, so it must be non-null and terminated. Example: "abc" gives
    /// 3. An empty string gives 0 without entering the loop.
    /// </summary>
    internal static unsafe std.basic_string* StringInsert(std.basic_string* a, uint _Off, sbyte* _Ptr)
    {
        uint num;
        if (*_Ptr != 0)
        {
            sbyte* ptr = _Ptr;
            do
            {
                ptr++;
            }
            while (*ptr != 0);
            num = (uint)(ptr - _Ptr);
        }
        else
        {
            num = 0u;
        }
        return Module1.StringInsert(a, _Off, _Ptr, num);
    }

    /// <summary>
    /// Passes offset 0 and uint.MaxValue as the count. In the standard library's string convention,
    /// that count means through the end of _Right.
    /// </summary>
    internal static unsafe std.basic_string* StringInsert(std.basic_string* a, uint _Off, std.basic_string* _Right)
    {
        return Module1.StringInsert(a, _Off, _Right, 0u, uint.MaxValue);
    }

    /// <summary>
    /// Uses the same length scan as StringInsert, then hands the pointer and length to StringAssign. _Ptr must be
    /// non-null and terminated.
    /// </summary>
    internal static unsafe std.basic_string* StringAssignText(std.basic_string* a, sbyte* _Ptr)
    {
        sbyte* ptr;
        uint num;
        if (*_Ptr == 0)
        {
            num = 0u;
        }
        else
        {
            ptr = _Ptr;
            do
            {
                ptr++;
            }
            while (*ptr != 0);
            num = (uint)(ptr - _Ptr);
        }
        return Module1.StringAssign(a, _Ptr, num);
    }

    internal static unsafe std.ha* ConstructAllocator(std.ha* a)
    {
        return a;
    }

    internal static unsafe std.hm* ConstructAllocator(std.hm* a)
    {
        return a;
    }

    internal static unsafe std.hp* ConstructAllocator(std.hp* a)
    {
        return a;
    }

    internal static unsafe std.hs* ConstructAllocator(std.hs* a)
    {
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorsEqual(std._String_const_iterator* a, std._String_const_iterator* _Right)
    {
        // True only when both hold the same address. The characters are not compared.
        return *(sbyte**)a == *(sbyte**)_Right;
    }

    /// <summary>
    /// Difference of the stored addresses. Both are sbyte*, so bytes and characters coincide.
    /// Example: 0x1010 minus 0x1000 gives 16. The cast to int keeps the full address only in a
    /// 32-bit process.
    /// </summary>
    internal static unsafe int IteratorDifference(std._String_const_iterator* a, std._String_const_iterator* _Right)
    {
        return (int)*(sbyte**)a - (int)(*(sbyte**)_Right);
    }

    /// <summary>
    /// Same subtraction as IteratorDifference, with the left side given as another iterator type.
    /// </summary>
    internal static unsafe int IteratorDifference(std._String_iterator* a, std._String_const_iterator* _Right)
    {
        return (int)*(sbyte**)a - (int)(*(sbyte**)_Right);
    }

    internal static unsafe sbyte* Unwrap(std._String_iterator* a)
    {
        return *(sbyte**)a;
    }

    /// <summary>
    /// Does nothing, and neither argument is read.
    /// </summary>
    internal static unsafe void CheckCompatible(std._String_const_iterator* a, std._String_const_iterator* _Right)
    {
    }

    internal static unsafe sbyte* Unwrap(std._String_const_iterator* a)
    {
        return *(sbyte**)a;
    }

    internal static unsafe std.basic_string* Unchecked(std.basic_string* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eq* Move(std.eq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Clears the same three 4-byte words as ConstructEmpty. The tag and _Val1 are not read.
    /// </summary>
    internal static unsafe std.gl* ConstructEmpty(std.gl* a, std._One_then_variadic_args_t tag, std.eq* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.et* Move(std.et* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gp* ConstructEmpty(std.gp* a, std._One_then_variadic_args_t tag, std.et* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    internal static unsafe std.ew* Move(std.ew* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.gs* ConstructEmpty(std.gs* a, std._One_then_variadic_args_t tag, std.ew* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Always reports true. Neither argument is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.fc* _Left, std.fc* _Right)
    {
        return true;
    }

    /// <summary>
    /// Returns the tag pointer as given. The range bounds are not read.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** _Last)
    {
        return a;
    }

    /// <summary>
    /// Same byte-wise memmove copy as CopyMemmove. The tag argument only selects this overload.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Dest + num);
    }

    /// <summary>
    /// Same copy as CopyMemmove. _Al is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** UninitializedMove(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std.fc* _Al)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe std.fm* Move(std.fm* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.hh* ConstructEmpty(std.hh* a, std._One_then_variadic_args_t tag, std.fm* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.fp* _Left, std.fp* _Right)
    {
        return true;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** _Last)
    {
        return a;
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** UninitializedMove(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std.fp* _Al)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Dest + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.fs* _Left, std.fs* _Right)
    {
        return true;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt*** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt*** _Last)
    {
        return a;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** UninitializedMove(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std.fs* _Al)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Dest + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.fv* _Left, std.fv* _Right)
    {
        return true;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** _Last)
    {
        return a;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** UninitializedMove(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std.fv* _Al)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        Module1.memmove(_Dest, _First, num);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Dest + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.ga* _Left, std.ga* _Right)
    {
        return true;
    }

    internal static unsafe std.gn* Forward(std.gn* _Arg)
    {
        return _Arg;
    }
}
