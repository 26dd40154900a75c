/*
 * Backs pointer vectors for several record types with helpers over raw 32-bit layouts: a value
 * block is its pair reinterpreted in place, a fresh header is three zeroed 4-byte words, storage
 * comes from a shared Allocate call at 4 bytes per slot, and slot ranges move with memmove.
 * Allocator arguments are never dereferenced, so their constructors, moves and swaps return or
 * ignore them, and their equality tests return constants. String iterators are one character
 * pointer in the first word. The string helpers measure terminated text before forwarding it with
 * its length, and FormatBounded follows a bounded write with a length query.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns the same address under another type, with no offset added. Both layouts must start
    /// at the same address. GetValueConst below does the same.
    /// </summary>
    internal static unsafe std._Vector_val_task_perform_Result* GetValue(std._Compressed_pair_task_perform_Result* a)
    {
        // The cast changes only the pointer type and reads no memory, so a null a comes back as
        // null, and the caller must be sure the pair really begins with the value fields.
        return (std._Vector_val_task_perform_Result*)a;
    }

    internal static unsafe std._Vector_val_task_perform_Result* GetValueConst(std._Compressed_pair_task_perform_Result* a)
    {
        // Gives back a writable pointer exactly as GetValue does; the signature does not restrict
        // writes through the result.
        return (std._Vector_val_task_perform_Result*)a;
    }

    /// <summary>
    /// 1073741823 is uint.MaxValue / 4 rounded down (4294967295 / 4 = 1073741823.75). That is the
    /// largest count of 4-byte entries whose byte total still fits in a uint. Neither argument is
    /// read, and the other size helpers in this file return the same constant.
    /// </summary>
    internal static unsafe uint MaxSize(std._Wrap_alloc_task_perform_Result* a, std._Nil nil)
    {
        // Since nothing is read, a null wrapper pointer gives the same answer, and 1073741824 is
        // the first count above this limit.
        return 1073741823u;
    }

    /// <summary>
    /// Requests room for _Count pointer slots at 4 bytes each, so the element size matches a
    /// pointer only in a 32-bit process. The list argument is not read. The same pattern repeats
    /// for each record type below.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** Allocate(std.allocator_task_perform_Result* a, uint _Count)
    {
        // Only _Count and the fixed size 4 reach the three-argument Allocate overload, and its
        // result is reinterpreted as an array of record pointers; for _Count 3 that is three
        // 4-byte slots. The constant true is passed unchanged, and what it selects is decided
        // inside that overload.
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)Allocate(_Count, 4u, true);
    }

    /// <summary>
    /// Returns the left operand as it is. Nothing is copied from _Right.
    /// </summary>
    internal static unsafe std.allocator_task_perform_Result* ConstructAllocator(std.allocator_task_perform_Result* a, std.allocator_task_perform_Result* _Right)
    {
        // No field is written, so a null a simply comes back as null, and _Right may be null as
        // well.
        return a;
    }

    internal static unsafe std._Vector_val_configuration_set_Result* GetValue(std._Compressed_pair_configuration_set_Result* a)
    {
        // Same in-place reinterpretation as the task result overload, here for the configuration
        // set result layout.
        return (std._Vector_val_configuration_set_Result*)a;
    }

    internal static unsafe std._Vector_val_configuration_set_Result* GetValueConst(std._Compressed_pair_configuration_set_Result* a)
    {
        // Identical body to the GetValue just above.
        return (std._Vector_val_configuration_set_Result*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_configuration_set_Result* a, std._Nil nil)
    {
        // Same fixed limit; neither the wrapper nor the nil value affects it.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** Allocate(std.allocator_configuration_set_Result* a, uint _Count)
    {
        // The element size stays 4 because a slot holds a pointer to the record, not the record
        // itself, so the record's own size plays no part.
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.allocator_configuration_set_Result* ConstructAllocator(std.allocator_configuration_set_Result* a, std.allocator_configuration_set_Result* _Right)
    {
        // Returns a untouched; no state is taken from _Right.
        return a;
    }

    internal static unsafe std._Vector_val_configuration* GetValue(std._Compressed_pair_configuration* a)
    {
        // Zero-offset cast for the configuration layout, matching the overloads above.
        return (std._Vector_val_configuration*)a;
    }

    internal static unsafe std._Vector_val_configuration* GetValueConst(std._Compressed_pair_configuration* a)
    {
        // Same cast as GetValue for this layout.
        return (std._Vector_val_configuration*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_configuration* a, std._Nil nil)
    {
        // Same constant limit as for the other record types.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** Allocate(std.allocator_configuration* a, uint _Count)
    {
        // Four bytes per slot, as in the other Allocate overloads; _Count 10 means ten such slots.
        return (ns1__sdk_USCOREconfiguration_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.allocator_configuration* ConstructAllocator(std.allocator_configuration* a, std.allocator_configuration* _Right)
    {
        // Pass-through constructor; the result is the same pointer as a.
        return a;
    }

    internal static unsafe std._Vector_val_configuration_setRequst* GetValue(std._Compressed_pair_configuration_setRequst* a)
    {
        // Zero-offset cast for the set request layout.
        return (std._Vector_val_configuration_setRequst*)a;
    }

    internal static unsafe std._Vector_val_configuration_setRequst* GetValueConst(std._Compressed_pair_configuration_setRequst* a)
    {
        // Same cast; the result is not read-only.
        return (std._Vector_val_configuration_setRequst*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_configuration_setRequst* a, std._Nil nil)
    {
        // Same fixed limit, unaffected by both arguments.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** Allocate(std.allocator_configuration_setRequst* a, uint _Count)
    {
        // Same 4-byte slot request, here for set request record pointers.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std._Vector_val_status* GetValue(std._Compressed_pair_status* a)
    {
        // Zero-offset cast for the status layout.
        return (std._Vector_val_status*)a;
    }

    internal static unsafe std._Vector_val_status* GetValueConst(std._Compressed_pair_status* a)
    {
        // Same cast as the status GetValue.
        return (std._Vector_val_status*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_status* a, std._Nil nil)
    {
        // Same fixed limit as the other overloads.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** Allocate(std.allocator_status* a, uint _Count)
    {
        // Requests 4-byte slots for status record pointers through the shared Allocate call.
        return (ns1__sdk_USCOREstatus_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std.allocator_status* ConstructAllocator(std.allocator_status* a, std.allocator_status* _Right)
    {
        // Returns a without reading _Right.
        return a;
    }

    internal static unsafe std._Vector_val_generic_option* GetValue(std._Compressed_pair_generic_option* a)
    {
        // Zero-offset cast for the option layout.
        return (std._Vector_val_generic_option*)a;
    }

    internal static unsafe std._Vector_val_generic_option* GetValueConst(std._Compressed_pair_generic_option* a)
    {
        // Same cast as the option GetValue.
        return (std._Vector_val_generic_option*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_generic_option* a, std._Nil nil)
    {
        // Same fixed limit for option vectors.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** Allocate(std.allocator_generic_option* a, uint _Count)
    {
        // Same 4-byte slot request for option record pointers.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std._Vector_val_task_request* GetValue(std._Compressed_pair_task_request* a)
    {
        // Zero-offset cast for the task request layout.
        return (std._Vector_val_task_request*)a;
    }

    internal static unsafe std._Vector_val_task_request* GetValueConst(std._Compressed_pair_task_request* a)
    {
        // Same cast as the task request GetValue.
        return (std._Vector_val_task_request*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_task_request* a, std._Nil nil)
    {
        // Same fixed limit for task request vectors.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** Allocate(std.allocator_task_request* a, uint _Count)
    {
        // Same 4-byte slot request for task request record pointers.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)Allocate(_Count, 4u, true);
    }

    internal static unsafe std._Vector_val_configuration_tagRequest* GetValue(std._Compressed_pair_configuration_tagRequest* a)
    {
        // Zero-offset cast for the tag request layout.
        return (std._Vector_val_configuration_tagRequest*)a;
    }

    internal static unsafe std._Vector_val_configuration_tagRequest* GetValueConst(std._Compressed_pair_configuration_tagRequest* a)
    {
        // Same cast as the tag request GetValue.
        return (std._Vector_val_configuration_tagRequest*)a;
    }

    internal static unsafe uint MaxSize(std._Wrap_alloc_configuration_tagRequest* a, std._Nil nil)
    {
        // Same fixed limit for tag request vectors.
        return 1073741823u;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** Allocate(std.allocator_configuration_tagRequest* a, uint _Count)
    {
        // Same 4-byte slot request for tag request record pointers.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)Allocate(_Count, 4u, true);
    }

    /// <summary>
    /// Stores the character pointer in the first word and returns the same object. The container
    /// argument is not read.
    /// </summary>
    internal static unsafe std._String_const_iterator* ConstructIterator(std._String_const_iterator* a, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(sbyte**)a = _Parg;
        // The iterator now refers to _Parg itself and no characters are copied, so the text must
        // stay in place for as long as the iterator is used.
        return a;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_task_perform_Result* _Al)
    {
        // Same constant as MaxSize; _Al is ignored, so a null pointer gives the same answer.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_configuration_set_Result* _Al)
    {
        // Same limit for configuration set result allocators.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_configuration* _Al)
    {
        // Same limit for configuration allocators.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_configuration_setRequst* _Al)
    {
        // Same limit for set request allocators.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_status* _Al)
    {
        // Same limit for status allocators.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_generic_option* _Al)
    {
        // Same limit for option allocators.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_task_request* _Al)
    {
        // Same limit for task request allocators.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.allocator_configuration_tagRequest* _Al)
    {
        // Same limit for tag request allocators.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_task_perform_Result* a)
    {
        // Single-argument form of the same limit; a is not read.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_configuration_set_Result* a)
    {
        // Same limit; a is not read.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_configuration* a)
    {
        // Same limit for the configuration allocator.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_configuration_setRequst* a)
    {
        // Same limit for the set request allocator.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_status* a)
    {
        // Same limit for the status allocator.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_generic_option* a)
    {
        // Same limit for the option allocator.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_task_request* a)
    {
        // Same limit for the task request allocator.
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.allocator_configuration_tagRequest* a)
    {
        // Same limit for the tag request allocator.
        return 1073741823u;
    }

    /// <summary>
    /// Empty body; calling it has no effect and returns at once.
    /// </summary>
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
        // Starting at -1 lets the size 0 case drop straight into the measuring branch below
        // without a separate flag.
        int result = -1;
        // With size 0 the buffer is never touched and only the length is measured.
        if (size != 0)
        {
            // With _TRUNCATE, a buffer that is too small still receives a terminated prefix, so
            // str holds a valid string even when -1 comes back.
            result = _snprintf_s(str, size, uint.MaxValue, format, arg1, arg2, arg3);
        }
        // -1 here means that size was 0 or the text was truncated. _scprintf then measures the
        // full length without writing anything.
        if (result == -1)
        {
            // The same format and arguments are given again, so the measured length matches what
            // the first call tried to write.
            result = _scprintf(format, arg1, arg2, arg3);
        }
        // Callers can detect a cut by comparing with size: a result of size or more means the text
        // did not fit together with its terminator. If _scprintf itself returned -1, that -1 is
        // returned as it is.
        return result;
    }

    /// <summary>
    /// Same contract as the one above, for an int and a string argument.
    /// </summary>
    internal static unsafe int FormatBounded(sbyte* str, uint size, sbyte* format, int arg1, sbyte* arg2)
    {
        // Again -1 routes the size 0 case to the measuring call.
        int result = -1;
        if (size != 0)
        {
            // The format must consume an int and then a string, in that order, since those are the
            // only values passed.
            result = _snprintf_s(str, size, uint.MaxValue, format, arg1, arg2);
        }
        if (result == -1)
        {
            // Measures with the same two arguments when size was 0 or the write was cut.
            result = _scprintf(format, arg1, arg2);
        }
        // Example: size 4 and a result of "12ab" writes "12a" plus the terminator and returns 4,
        // which equals size and so marks the cut.
        return result;
    }

    /// <summary>
    /// Clears three 4-byte words at offsets 0, 4 and 8. These offsets assume 32-bit pointers. The
    /// allocator argument is not read.
    /// </summary>
    internal static unsafe std._Vector_alloc_task_perform_Result* ConstructEmpty(std._Vector_alloc_task_perform_Result* a, std._Wrap_alloc_task_perform_Result* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // All three words are zero afterwards; the same object is returned so calls can be
        // chained.
        return a;
    }

    internal static unsafe std._Vector_alloc_configuration_set_Result* ConstructEmpty(std._Vector_alloc_configuration_set_Result* a, std._Wrap_alloc_configuration_set_Result* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same three-word clear for the configuration set result vector.
        return a;
    }

    internal static unsafe std._Vector_alloc_configuration* ConstructEmpty(std._Vector_alloc_configuration* a, std._Wrap_alloc_configuration* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same three-word clear for the configuration vector.
        return a;
    }

    /// <summary>
    /// Always reports false. Neither argument is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std._Wrap_alloc_configuration_setRequst* _Left, std._Wrap_alloc_configuration_setRequst* _Right)
    {
        // Paired with AllocatorsEqual, which returns true for the same type, so both tests treat
        // any two such allocators as equal.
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
        // With num 0, memmove copies nothing, so an empty range needs no special case.
        memmove(_Dest, _First, num);
        // Adding num in bytes lands just past the last slot written; num 20 is five 4-byte slots,
        // so the result is _Dest plus 5 slots.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Dest + num);
    }

    /// <summary>
    /// Same copy as CopyMemmove. The first argument is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyToUninitialized(std.vector_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr)
    {
        // The destination slots need not hold valid values first, since they are overwritten
        // bytewise and nothing old in them is read or released.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Ptr, _First, num);
        // Returns the end of the written block, as CopyMemmove does.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Ptr + num);
    }

    internal static unsafe std._Vector_alloc_status* ConstructEmpty(std._Vector_alloc_status* a, std._Wrap_alloc_status* _Al)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same three-word clear for the status vector.
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std._Wrap_alloc_generic_option* _Left, std._Wrap_alloc_generic_option* _Right)
    {
        // Constant false for option allocators, matching the other AllocatorsNotEqual overloads.
        return false;
    }

    /// <summary>
    /// Same byte-wise copy as the other CopyMemmove overloads, for option records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyMemmove(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest)
    {
        // Byte count again: 2 slots give 8.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Result is _Dest advanced by that byte count.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyToUninitialized(std.vector_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr)
    {
        // The vector pointer a is not read; only the range and _Ptr matter.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Ptr, _First, num);
        // Returns _Ptr plus the copied bytes; an empty range returns _Ptr.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Ptr + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std._Wrap_alloc_task_request* _Left, std._Wrap_alloc_task_request* _Right)
    {
        // Constant false for task request allocators.
        return false;
    }

    /// <summary>
    /// Same byte-wise copy as the other CopyMemmove overloads, for task request records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyMemmove(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest)
    {
        // Byte distance between the bounds, 4 per slot.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns the slot after the last one written.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyToUninitialized(std.vector_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr)
    {
        // a is ignored; the copy depends only on the range and _Ptr.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Ptr, _First, num);
        // An empty range leaves _Ptr untouched and returns it.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Ptr + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std._Wrap_alloc_configuration_tagRequest* _Left, std._Wrap_alloc_configuration_tagRequest* _Right)
    {
        // Constant false for tag request allocators.
        return false;
    }

    /// <summary>
    /// Same byte-wise copy as the other CopyMemmove overloads, for tag request records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyMemmove(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest)
    {
        // Byte distance between the bounds, not a slot count.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns the first slot past the copied block.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyToUninitialized(std.vector_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr)
    {
        // a is ignored, as in the other CopyToUninitialized overloads.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Ptr, _First, num);
        // Returns _Ptr advanced by the byte count.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Ptr + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsNotEqual(std.allocator_char* _Left, std.allocator_char* _Right)
    {
        // Constant false for character allocators too, matching the true from the AllocatorsEqual
        // overload for the same type.
        return false;
    }

    /// <summary>
    /// Returns a as it is. Nothing is taken from _Right.
    /// </summary>
    internal static unsafe std._Wrap_alloc_task_perform_Result* ConstructAllocator(std._Wrap_alloc_task_perform_Result* a, std.allocator_task_perform_Result* _Right)
    {
        // The wrapper receives nothing from _Right; a comes back as given.
        return a;
    }

    /// <summary>
    /// Leaves the range untouched, so no element is released here.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, std._Wrap_alloc_task_perform_Result* _Al)
    {
    }

    /// <summary>
    /// Pass-through; _Right is not read.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration_set_Result* ConstructAllocator(std._Wrap_alloc_configuration_set_Result* a, std.allocator_configuration_set_Result* _Right)
    {
        return a;
    }

    /// <summary>
    /// Empty body: neither the slots in [_First, _Last) nor the records they point to are released
    /// or changed.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, std._Wrap_alloc_configuration_set_Result* _Al)
    {
    }

    /// <summary>
    /// Returns a without reading _Right.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration* ConstructAllocator(std._Wrap_alloc_configuration* a, std.allocator_configuration* _Right)
    {
        return a;
    }

    /// <summary>
    /// Empty body; the configuration record pointers are left as they are.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, std._Wrap_alloc_configuration* _Al)
    {
    }

    /// <summary>
    /// Empty body, so both wrappers stay exactly as they were.
    /// </summary>
    internal static unsafe void SwapAllocators(std._Wrap_alloc_configuration_setRequst* _Left, std._Wrap_alloc_configuration_setRequst* _Right)
    {
    }

    /// <summary>
    /// Clears the same three 4-byte words as the other ConstructEmpty overloads. The tag only selects this overload.
    /// </summary>
    internal static unsafe std._Compressed_pair_configuration_setRequst* ConstructEmpty(std._Compressed_pair_configuration_setRequst* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Returns the cleared pair itself so calls can be chained.
        return a;
    }

    /// <summary>
    /// Empty body; no set request record is released.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, std._Wrap_alloc_configuration_setRequst* _Al)
    {
    }

    internal static unsafe std._Wrap_alloc_status* ConstructAllocator(std._Wrap_alloc_status* a, std.allocator_status* _Right)
    {
        // Returns a; _Right is ignored.
        return a;
    }

    /// <summary>
    /// Empty body; the status pointers and their records stay as they are.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, std._Wrap_alloc_status* _Al)
    {
    }

    /// <summary>
    /// Empty body; nothing is exchanged between the option wrappers.
    /// </summary>
    internal static unsafe void SwapAllocators(std._Wrap_alloc_generic_option* _Left, std._Wrap_alloc_generic_option* _Right)
    {
    }

    /// <summary>
    /// Same three-word clear for the option pair; the tag is not read.
    /// </summary>
    internal static unsafe std._Compressed_pair_generic_option* ConstructEmpty(std._Compressed_pair_generic_option* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Empty body for option ranges; nothing is released.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, std._Wrap_alloc_generic_option* _Al)
    {
    }

    /// <summary>
    /// Empty body for task request wrappers.
    /// </summary>
    internal static unsafe void SwapAllocators(std._Wrap_alloc_task_request* _Left, std._Wrap_alloc_task_request* _Right)
    {
    }

    /// <summary>
    /// Same three-word clear for the task request pair.
    /// </summary>
    internal static unsafe std._Compressed_pair_task_request* ConstructEmpty(std._Compressed_pair_task_request* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Empty body for task request ranges.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, std._Wrap_alloc_task_request* _Al)
    {
    }

    /// <summary>
    /// Empty body for tag request wrappers.
    /// </summary>
    internal static unsafe void SwapAllocators(std._Wrap_alloc_configuration_tagRequest* _Left, std._Wrap_alloc_configuration_tagRequest* _Right)
    {
    }

    /// <summary>
    /// Same three-word clear for the tag request pair.
    /// </summary>
    internal static unsafe std._Compressed_pair_configuration_tagRequest* ConstructEmpty(std._Compressed_pair_configuration_tagRequest* a, std._Zero_then_variadic_args_t tag)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        return a;
    }

    /// <summary>
    /// Empty body for tag request ranges.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, std._Wrap_alloc_configuration_tagRequest* _Al)
    {
    }

    /// <summary>
    /// Empty body; the character allocators are not exchanged.
    /// </summary>
    internal static unsafe void SwapAllocators(std.allocator_char* _Left, std.allocator_char* _Right)
    {
    }

    /// <summary>
    /// Empty body; _Left takes nothing from _Right.
    /// </summary>
    internal static unsafe void PropagateAllocator(std.allocator_char* _Left, std.allocator_char* _Right)
    {
    }

    internal static unsafe sbyte* Unchecked(sbyte* _Val)
    {
        // Returns _Val unchanged, with no range or null test.
        return _Val;
    }

    /// <summary>
    /// Clears three 4-byte words at offsets 0, 4 and 8, as in ConstructEmpty.
    /// </summary>
    internal static unsafe std._Vector_val_task_perform_Result* ConstructEmpty(std._Vector_val_task_perform_Result* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Returns the cleared block itself.
        return a;
    }

    internal static unsafe std._Vector_val_configuration_set_Result* ConstructEmpty(std._Vector_val_configuration_set_Result* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same three-word clear for the configuration set result block.
        return a;
    }

    internal static unsafe std._Vector_val_configuration* ConstructEmpty(std._Vector_val_configuration* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear for the configuration block.
        return a;
    }

    internal static unsafe std._Vector_val_configuration_setRequst* ConstructEmpty(std._Vector_val_configuration_setRequst* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear for the set request block.
        return a;
    }

    /// <summary>
    /// Returns the argument and writes nothing.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration_setRequst* ConstructAllocator(std._Wrap_alloc_configuration_setRequst* a)
    {
        return a;
    }

    internal static unsafe std._Vector_val_status* ConstructEmpty(std._Vector_val_status* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear for the status block.
        return a;
    }

    internal static unsafe std._Vector_val_generic_option* ConstructEmpty(std._Vector_val_generic_option* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear for the option block.
        return a;
    }

    internal static unsafe std._Wrap_alloc_generic_option* ConstructAllocator(std._Wrap_alloc_generic_option* a)
    {
        // Returns a with no field written.
        return a;
    }

    internal static unsafe std._Vector_val_task_request* ConstructEmpty(std._Vector_val_task_request* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear for the task request block.
        return a;
    }

    internal static unsafe std._Wrap_alloc_task_request* ConstructAllocator(std._Wrap_alloc_task_request* a)
    {
        // Returns a with no field written.
        return a;
    }

    internal static unsafe std._Vector_val_configuration_tagRequest* ConstructEmpty(std._Vector_val_configuration_tagRequest* a)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear for the tag request block.
        return a;
    }

    internal static unsafe std._Wrap_alloc_configuration_tagRequest* ConstructAllocator(std._Wrap_alloc_configuration_tagRequest* a)
    {
        // Returns a unchanged.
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
        // Testing the first byte before the loop lets the do-while skip its first check, because
        // the loop always steps forward at least once.
        if (*_Ptr != 0)
        {
            sbyte* ptr = _Ptr;
            do
            {
                ptr++;
            }
            while (*ptr != 0);
            // The pointer difference counts the characters before the terminator; the terminator
            // itself is left out.
            num = (uint)(ptr - _Ptr);
        }
        else
        {
            num = 0u;
        }
        // The offset and pointer go on unchanged, together with the measured length.
        return StringInsert(a, _Off, _Ptr, num);
    }

    /// <summary>
    /// Passes offset 0 and uint.MaxValue as the count. In the standard library's string convention,
    /// that count means through the end of _Right.
    /// </summary>
    internal static unsafe std.basic_string* StringInsert(std.basic_string* a, uint _Off, std.basic_string* _Right)
    {
        // _Off is forwarded unchanged; only the source range is fixed at all of _Right.
        return StringInsert(a, _Off, _Right, 0u, uint.MaxValue);
    }

    /// <summary>
    /// Uses the same length scan as StringInsert, then hands the pointer and length to StringAssign. _Ptr must be
    /// non-null and terminated.
    /// </summary>
    internal static unsafe std.basic_string* StringAssignText(std.basic_string* a, sbyte* _Ptr)
    {
        sbyte* ptr;
        uint num;
        // Same first-byte test as StringInsert, with the empty branch written first.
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
            // For "hi" the loop stops on the third byte, so the count is 2.
            num = (uint)(ptr - _Ptr);
        }
        // Only the pointer and the length reach StringAssign.
        return StringAssign(a, _Ptr, num);
    }

    internal static unsafe std.allocator_configuration_setRequst* ConstructAllocator(std.allocator_configuration_setRequst* a)
    {
        // Pass-through; a comes back unchanged.
        return a;
    }

    internal static unsafe std.allocator_generic_option* ConstructAllocator(std.allocator_generic_option* a)
    {
        // Pass-through; a comes back unchanged.
        return a;
    }

    internal static unsafe std.allocator_task_request* ConstructAllocator(std.allocator_task_request* a)
    {
        // Pass-through; a comes back unchanged.
        return a;
    }

    internal static unsafe std.allocator_configuration_tagRequest* ConstructAllocator(std.allocator_configuration_tagRequest* a)
    {
        // Pass-through; a comes back unchanged.
        return a;
    }

    /// <summary>
    /// U1 marshals the result as one byte, 1 for true and 0 for false.
    /// </summary>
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
        // Casting each pointer to int before subtracting keeps the sign: a position before _Right
        // gives a negative result.
        return (int)*(sbyte**)a - (int)(*(sbyte**)_Right);
    }

    /// <summary>
    /// Same subtraction as the other IteratorDifference overloads, with the left side given as another iterator type.
    /// </summary>
    internal static unsafe int IteratorDifference(std._String_iterator* a, std._String_const_iterator* _Right)
    {
        // Only the first word of each iterator is read, so mixing the two iterator types works as
        // long as both keep the pointer there.
        return (int)*(sbyte**)a - (int)(*(sbyte**)_Right);
    }

    internal static unsafe sbyte* Unwrap(std._String_iterator* a)
    {
        // Returns the stored pointer itself, so writes through it change the string's characters.
        return *(sbyte**)a;
    }

    /// <summary>
    /// Does nothing, and neither argument is read.
    /// </summary>
    internal static unsafe void CheckCompatible(std._String_const_iterator* a, std._String_const_iterator* _Right)
    {
    }

    /// <summary>
    /// Same read of the first word, for the const iterator.
    /// </summary>
    internal static unsafe sbyte* Unwrap(std._String_const_iterator* a)
    {
        return *(sbyte**)a;
    }

    internal static unsafe std.basic_string* Unchecked(std.basic_string* _Arg)
    {
        // Returns _Arg unchanged.
        return _Arg;
    }

    internal static unsafe std._Wrap_alloc_task_perform_Result* Move(std._Wrap_alloc_task_perform_Result* _Arg)
    {
        // Returns _Arg; nothing is moved.
        return _Arg;
    }

    /// <summary>
    /// Clears the same three 4-byte words as the other ConstructEmpty overloads. The tag and _Val1 are not read.
    /// </summary>
    internal static unsafe std._Compressed_pair_task_perform_Result* ConstructEmpty(std._Compressed_pair_task_perform_Result* a, std._One_then_variadic_args_t tag, std._Wrap_alloc_task_perform_Result* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Returns the cleared pair itself.
        return a;
    }

    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration_set_Result* Move(std._Wrap_alloc_configuration_set_Result* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Compressed_pair_configuration_set_Result* ConstructEmpty(std._Compressed_pair_configuration_set_Result* a, std._One_then_variadic_args_t tag, std._Wrap_alloc_configuration_set_Result* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // _Val1 is not stored; only the three words are set.
        return a;
    }

    internal static unsafe std._Wrap_alloc_configuration* Move(std._Wrap_alloc_configuration* _Arg)
    {
        // Returns _Arg unchanged.
        return _Arg;
    }

    internal static unsafe std._Compressed_pair_configuration* ConstructEmpty(std._Compressed_pair_configuration* a, std._One_then_variadic_args_t tag, std._Wrap_alloc_configuration* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // Same clear; _Val1 is ignored.
        return a;
    }

    /// <summary>
    /// Always reports true. Neither argument is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std._Wrap_alloc_configuration_setRequst* _Left, std._Wrap_alloc_configuration_setRequst* _Right)
    {
        // Any two set request wrappers compare equal, null pointers included, since neither is
        // read.
        return true;
    }

    /// <summary>
    /// Returns the tag pointer as given. The range bounds are not read.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** _Last)
    {
        // The tag pointer comes back as given; the two range bounds play no part.
        return a;
    }

    /// <summary>
    /// Same byte-wise memmove copy as CopyMemmove. The tag argument only selects this overload.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // Byte distance between the bounds; 4 slots give 16.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns _Dest advanced by the copied bytes; an empty range returns _Dest.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Dest + num);
    }

    /// <summary>
    /// Same copy as CopyMemmove. _Al is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** UninitializedMove(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std._Wrap_alloc_configuration_setRequst* _Al)
    {
        // The slots are copied bitwise, so the source slots keep their values and are not cleared
        // afterwards.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns the slot after the last one moved.
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe std._Wrap_alloc_status* Move(std._Wrap_alloc_status* _Arg)
    {
        // Returns _Arg unchanged.
        return _Arg;
    }

    internal static unsafe std._Compressed_pair_status* ConstructEmpty(std._Compressed_pair_status* a, std._One_then_variadic_args_t tag, std._Wrap_alloc_status* _Val1)
    {
        *(int*)a = 0;
        *(int*)((byte*)a + 4) = 0;
        *(int*)((byte*)a + 8) = 0;
        // _Val1 is not stored; only the header words change.
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std._Wrap_alloc_generic_option* _Left, std._Wrap_alloc_generic_option* _Right)
    {
        // Constant true; neither option wrapper is read.
        return true;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** _Last)
    {
        // Returns a; _First and _Last are ignored.
        return a;
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // Byte distance between the bounds.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns _Dest plus the copied bytes.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** UninitializedMove(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std._Wrap_alloc_generic_option* _Al)
    {
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // _Al is ignored; the result is _Dest plus the copied bytes.
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)_Dest + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std._Wrap_alloc_task_request* _Left, std._Wrap_alloc_task_request* _Right)
    {
        // Constant true for task request wrappers.
        return true;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt*** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt*** _Last)
    {
        // Returns a; the bounds are ignored.
        return a;
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // Byte distance, 4 per task request slot.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns the slot after the copied block.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** UninitializedMove(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std._Wrap_alloc_task_request* _Al)
    {
        // Same bitwise move; the source slots keep their values.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns _Dest plus the moved bytes.
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)_Dest + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std._Wrap_alloc_configuration_tagRequest* _Left, std._Wrap_alloc_configuration_tagRequest* _Right)
    {
        // Constant true for tag request wrappers.
        return true;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** _Last)
    {
        // Returns a; the bounds are ignored.
        return a;
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // Byte distance, 4 per tag request slot.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns the slot after the copied block.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Dest + num);
    }

    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** UninitializedMove(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std._Wrap_alloc_configuration_tagRequest* _Al)
    {
        // Same bitwise move; _Al is ignored.
        uint num = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, num);
        // Returns _Dest plus the moved bytes.
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)_Dest + num);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.allocator_char* _Left, std.allocator_char* _Right)
    {
        // Constant true for character allocators.
        return true;
    }

    internal static unsafe std.allocator_task_perform_Result* Forward(std.allocator_task_perform_Result* _Arg)
    {
        // Returns _Arg as given; nothing is copied or moved.
        return _Arg;
    }
}
