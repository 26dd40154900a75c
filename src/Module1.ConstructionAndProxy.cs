internal partial class Module1
{
    /// <summary>
    /// Stores the pointer held in *value into the slot at _Ptr by copying 4 bytes. That matches the
    /// pointer width only where pointers are 32 bits. The allocator argument is never read, so
    /// passing any allocator, including null, gives the same result.
    /// </summary>
    internal static unsafe void Construct(std.allocator_status* allocator, ns1__sdk_USCOREstatus_USCOREt** _Ptr, ns1__sdk_USCOREstatus_USCOREt** value)
    {
        // A null slot makes the call do nothing. value is dereferenced only after this check
        // passes, so value may be anything when _Ptr is null, but it must point to a readable slot
        // otherwise.
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Has the same body as the Construct overload above for this element type, so a caller may use
    /// either with the same effect: one 4-byte store into _Ptr when _Ptr is set, and nothing
    /// otherwise.
    /// </summary>
    internal static unsafe void Emplace(std.allocator_status* allocator, ns1__sdk_USCOREstatus_USCOREt** _Ptr, ns1__sdk_USCOREstatus_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Copies the pointer elements in [_First, _Last) to _Dest and returns the position just past
    /// the last copied element, so a caller can keep writing from there.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** CopyMemmove(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest)
    {
        // The subtraction gives a byte count, not an element count. Three 4-byte pointers from
        // address 1000 up to 1012 give _Count 12. _Last must not lie before _First, because the
        // difference would wrap to a huge unsigned value.
        uint _Count = (uint)((nint)_Last - (nint)_First);
        // memmove keeps the result correct when the source and destination overlap, for example
        // when a range is shifted one slot along inside its own buffer. A count of 0 copies
        // nothing.
        memmove(_Dest, _First, _Count);
        // With _Dest at 2000 and _Count 12 the result is 2012, one past the third copied pointer.
        // An empty range returns _Dest itself.
        return (ns1__sdk_USCOREstatus_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies status pointers bytewise into _Dest and returns the end of the written block. The
    /// source slots keep their values.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** CopyRange(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Wrap_alloc_status* _Al)
    {
        // This is the byte distance between the bounds. For two pointer slots starting at 500,
        // _Last is 508 and the count is 8.
        uint _Count = (uint)((nint)_Last - (nint)_First);
        // Same bytewise copy as CopyMemmove. The allocator is ignored because moving raw pointers needs no
        // construction.
        memmove(_Dest, _First, _Count);
        // Returns the end of the written block, _Dest plus the byte count, which a caller can use
        // as the new end of the destination sequence.
        return (ns1__sdk_USCOREstatus_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Works like the status Construct: one 4-byte pointer store into a non-null slot, with the
    /// allocator ignored.
    /// </summary>
    internal static unsafe void Construct(std.allocator_generic_option* allocator, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** value)
    {
        // When this null check fails, nothing is read or written.
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Has the same body as the Construct overload for this type, and neither of them reads the
    /// allocator.
    /// </summary>
    internal static unsafe void Emplace(std.allocator_generic_option* allocator, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Stores the task-request pointer from *value into *_Ptr as a 32-bit copy. Nothing is
    /// allocated and no object is built.
    /// </summary>
    internal static unsafe void Construct(std.allocator_task_request* allocator, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCORErequest_USCOREt** value)
    {
        // A null _Ptr skips the store, and the call then has no effect.
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Has the same effect as the task-request Construct: a single pointer-sized store into a
    /// non-null slot.
    /// </summary>
    internal static unsafe void Emplace(std.allocator_task_request* allocator, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCORErequest_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Copies the tag-request pointer found at value into the slot at _Ptr. The allocator pointer
    /// plays no part.
    /// </summary>
    internal static unsafe void Construct(std.allocator_configuration_tagRequest* allocator, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** value)
    {
        // Guards the store so that a null slot is left alone instead of being written through.
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Has the same body as the tag-request Construct, so switching a caller between the two
    /// changes nothing.
    /// </summary>
    internal static unsafe void Emplace(std.allocator_configuration_tagRequest* allocator, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Fills every element of [_First, _Last) by calling StringCopyAssign with _Val. Elements are 24 bytes
    /// apart, so the byte distance between the bounds must be a multiple of 24. Otherwise _First
    /// steps past _Last and the loop never stops.
    /// </summary>
    internal static unsafe void FillRange(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Val, std.ax tag)
    {
        // An empty range is left untouched and StringCopyAssign is never called.
        if (_First != _Last)
        {
            // The do-while runs its body before it tests, which is correct only because the outer
            // check has already ruled out an empty range.
            do
            {
                // Every element is assigned from the same _Val, and _Val is never advanced along
                // with _First.
                StringCopyAssign(_First, _Val);
                // The step is 24 bytes per string. A range of three strings starting at 3000 ends
                // at 3072 and is visited at 3000, 3024 and 3048.
                _First = (std.basic_string*)((nint)_First + 24);
            }
            while (_First != _Last);
        }
    }

    /// <summary>
    /// Moves restore-point pointers by copying their bytes. Afterwards the source slots still hold
    /// the same pointers, so both ranges refer to the same objects until the caller overwrites or
    /// discards one side. _Al is not used.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** MoveRange(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Wrap_alloc_restorePoint_data* _Al)
    {
        // The byte count between the bounds. For example, five pointers give 20.
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        // The returned end is _Dest plus the byte count, which points just past the last moved
        // pointer.
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Moves contact pointers by a raw byte copy, leaving the source slots unchanged, and returns
    /// the end of the destination block. The allocator is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREt** MoveRange(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Wrap_alloc_contact* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        // Overlapping source and destination are handled by memmove, so the elements can be
        // shifted within one buffer.
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREcontact_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies task-result pointers from [_First, _Last) to _Dest and returns _Dest advanced by the
    /// copied bytes. _Al is ignored.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_task_perform_Result* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies configuration-set-result pointers bytewise and returns the end of the destination
    /// block. The allocator argument is unused.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_configuration_set_Result* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies configuration pointers as raw bytes. An empty range copies nothing and returns _Dest.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Wrap_alloc_configuration* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Moves user pointers by copying their bytes, so the source still holds the same pointers
    /// afterwards. The result is the end of the written block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREt** MoveRange(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Wrap_alloc_user* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREuser_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies set-request pointers bytewise to _Dest and returns _Dest plus the byte distance
    /// between _First and _Last.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std._Wrap_alloc_configuration_setRequst* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Moves incoming-message pointers with a byte copy and returns one past the last written slot.
    /// _Al is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** MoveRange(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Wrap_alloc_messages_incomming* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Forwards to ConstructString with the allocator reinterpreted as std.allocator_string*. This only holds while the two
    /// allocator types share one layout.
    /// </summary>
    internal static unsafe void ConstructStringAt(std._Wrap_alloc_string* allocator, std.basic_string* _Ptr, std.basic_string* value)
    {
        // The cast changes only the pointer type, so the address of the wrapped allocator is
        // handed over as it is.
        ConstructString((std.allocator_string*)allocator, _Ptr, value);
    }

    /// <summary>
    /// Fills the slots at _Dest, which may not hold values yet. The elements are plain pointers, so
    /// they need no per-element construction and a byte copy is enough. The method returns _Dest
    /// advanced by the copied bytes.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** UninitializedMove(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Wrap_alloc_status* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREstatus_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies generic-option pointers bytewise and returns the end of the destination block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std._Wrap_alloc_generic_option* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies task-request pointers bytewise. For four elements the count is 16 bytes and the
    /// result is _Dest plus 16.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std._Wrap_alloc_task_request* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies tag-request pointers from the source range into _Dest and returns the end of what was
    /// written.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std._Wrap_alloc_configuration_tagRequest* _Al)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// The last two tag arguments are passed by value and never read. They only help choose this
    /// overload, and the work is the same memmove as in MoveRange.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** MoveRangeUnchecked(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Wrap_alloc_restorePoint_data* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns the tag pointer it receives. source is not read, so the result depends only on tag.
    /// </summary>
    internal static unsafe std._Any_tag* MoveCategory(std._Any_tag* tag, std.ay* source)
    {
        return tag;
    }

    /// <summary>
    /// Does the same raw byte move as the contact MoveRange. The allocator and both tag arguments
    /// are ignored.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Wrap_alloc_contact* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREcontact_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies task-result pointers bytewise no matter what the tag arguments hold, and returns the
    /// end of the destination block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_task_perform_Result* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies set-result pointers with memmove and returns _Dest plus the byte count. The allocator
    /// and tags are unused.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_configuration_set_Result* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies configuration pointers as raw bytes. The trailing arguments only take part in
    /// choosing this overload.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Wrap_alloc_configuration* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Moves user pointers by a byte copy that leaves the source intact, and returns the
    /// destination end.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Wrap_alloc_user* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREuser_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Moves incoming-message pointers bytewise. Ten pointers give a count of 40 bytes and a result
    /// of _Dest plus 40.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Wrap_alloc_messages_incomming* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Copies status pointers by memmove and returns the end of the written block, the same as
    /// CopyMemmove.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Wrap_alloc_status* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREstatus_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns the tag pointer unchanged. first and last are not dereferenced.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** first, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies restore-point pointers bytewise. The category arguments have no effect on the result.
    /// </summary>
    internal static unsafe ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** CopyRangeUnchecked(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Wrap_alloc_restorePoint_data* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag unchanged, whatever first and last point to.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREcontact_USCOREt*** first, ns1__sdk_USCOREcontact_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies contact pointers bytewise into _Dest and returns the end of the destination block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREcontact_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Wrap_alloc_contact* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREcontact_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag as given. The range bounds are ignored.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** first, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Fills the destination with task-result pointers by a byte copy, which is enough because
    /// pointer slots need no construction. Returns the end of the block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** UninitializedMoveUnchecked(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_task_perform_Result* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns the tag pointer it was passed. first and last are never read.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** first, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Fills the destination slots with set-result pointers via memmove and returns _Dest plus the
    /// copied byte count.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** UninitializedMoveUnchecked(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_configuration_set_Result* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag unchanged and does not read the bounds.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREconfiguration_USCOREt*** first, ns1__sdk_USCOREconfiguration_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Fills the destination with configuration pointers by a byte copy and returns the end of the
    /// written range.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** UninitializedMoveUnchecked(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Wrap_alloc_configuration* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns the incoming tag pointer. The range arguments are unused.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREuser_USCOREt*** first, ns1__sdk_USCOREuser_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies user pointers with memmove and returns one past the last written slot.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREuser_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Wrap_alloc_user* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREuser_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag as given, independent of first and last.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** first, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies set-request pointers bytewise and returns the end of the destination block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std._Wrap_alloc_configuration_setRequst* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag unchanged. Neither bound is dereferenced.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** first, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies incoming-message pointers bytewise. The allocator and tag arguments have no effect.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Wrap_alloc_messages_incomming* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns the same pointer, so the string is neither copied nor moved and the caller gets an
    /// alias of _Arg.
    /// </summary>
    internal static unsafe std.basic_string* Forward(std.basic_string* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Allocator-aware construct step. The work is done by ConstructString.
    /// </summary>
    internal static unsafe void EmplaceString(std.allocator_string* _Al, std.basic_string* _Ptr, std.basic_string* value)
    {
        // All three arguments pass through unchanged, so the behaviour, including for null
        // pointers, is whatever ConstructString does.
        ConstructString(_Al, _Ptr, value);
    }

    /// <summary>
    /// Returns tag unchanged. The status range is not read.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREstatus_USCOREt*** first, ns1__sdk_USCOREstatus_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Fills the destination slots with status pointers by a byte copy and returns _Dest plus the
    /// byte count.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** UninitializedMoveUnchecked(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Wrap_alloc_status* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREstatus_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag as given. The generic-option bounds are ignored.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** first, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies generic-option pointers bytewise and returns the end of the destination block.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std._Wrap_alloc_generic_option* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns tag without reading first or last.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREtask_USCORErequest_USCOREt*** first, ns1__sdk_USCOREtask_USCORErequest_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies task-request pointers with memmove. Overlapping ranges are allowed.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std._Wrap_alloc_task_request* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Returns the tag pointer it received.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* tag, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** first, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** last)
    {
        return tag;
    }

    /// <summary>
    /// Copies tag-request pointers bytewise and returns _Dest advanced past the copied bytes.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std._Wrap_alloc_configuration_tagRequest* allocator, std._Really_trivial_ptr_iterator_tag iteratorCategory, std.ay moveCategory)
    {
        uint _Count = (uint)((nint)_Last - (nint)_First);
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((int)_Count + (nint)_Dest);
    }

    /// <summary>
    /// Same forwarding as ConstructStringAt, with the allocator reinterpreted as std.allocator_string*.
    /// </summary>
    internal static unsafe void EmplaceString(std._Wrap_alloc_string* allocator, std.basic_string* _Ptr, std.basic_string* value)
    {
        // Only the pointer type changes in the cast. _Ptr and value are handed over untouched.
        ConstructString((std.allocator_string*)allocator, _Ptr, value);
    }

    /// <summary>
    /// Returns its argument unchanged, like Forward.
    /// </summary>
    internal static unsafe std.basic_string* Move(std.basic_string* _Arg)
    {
        // Nothing is moved here. Callers that expect the source string to be emptied still see its
        // contents.
        return _Arg;
    }

    /// <summary>
    /// Allocator-aware construct step. The work is done by ConstructString.
    /// </summary>
    internal static unsafe void ConstructStringAt(std.allocator_string* _Al, std.basic_string* _Ptr, std.basic_string* value)
    {
        // Passes the same three pointers on unchanged.
        ConstructString(_Al, _Ptr, value);
    }

    /// <summary>
    /// Frees the data that the gSOAP context holds from earlier calls. The cast uses the proxy's
    /// address as the soap context, which requires the context to sit at the start of the proxy
    /// object.
    /// </summary>
    internal static unsafe void ReleaseProxyData(sdkSOAPProxy* proxy)
    {
        // Passing 0 asks gSOAP to delete every C++ object that the context allocated. This has to
        // come before soap_end, which releases the context's remaining temporary memory. After
        // both calls, pointers into previously received data must not be used.
        soap_delete((soap*)proxy, 0);
        soap_end((soap*)proxy);
    }

    /// <summary>
    /// Writes zero to the same field that GetProxyHeader reads, so GetProxyHeader returns null afterwards. Only the
    /// stored pointer is cleared here, and the header it pointed to is not freed.
    /// </summary>
    internal static unsafe void ClearProxyHeader(sdkSOAPProxy* proxy)
    {
        *(int*)((nint)proxy + 24500) = 0;
    }

    /// <summary>
    /// A stored value of 0 comes back as a null header pointer.
    /// </summary>
    internal static unsafe SOAP_ENV__Header* GetProxyHeader(sdkSOAPProxy* proxy)
    {
        // The header pointer is stored as a 32-bit value at offset 24500 of the proxy. This read
        // and the write in ClearProxyHeader must use the same offset.
        return (SOAP_ENV__Header*)*(int*)((nint)proxy + 24500);
    }

    /// <summary>
    /// The fault pointer sits 4 bytes after the header slot read by GetProxyHeader (24504 against
    /// 24500), which fits two adjacent 32-bit pointer fields. A stored 0 returns null.
    /// </summary>
    internal static unsafe SOAP_ENV__Fault* GetProxyFault(sdkSOAPProxy* proxy)
    {
        return (SOAP_ENV__Fault*)*(int*)((nint)proxy + 24504);
    }

    /// <summary>
    /// soap_faultstring returns the address of the slot that holds the fault string pointer. This
    /// reads that slot as 32 bits and hands back the string itself.
    /// </summary>
    internal static unsafe sbyte* GetProxyFaultString(sdkSOAPProxy* proxy)
    {
        return (sbyte*)*(int*)soap_faultstring((soap*)proxy);
    }

    /// <summary>
    /// Uses the same two-step read for the detail string: soap_faultdetail gives the slot address,
    /// and the slot's 32-bit content is returned.
    /// </summary>
    internal static unsafe sbyte* GetProxyFaultDetail(sdkSOAPProxy* proxy)
    {
        return (sbyte*)*(int*)soap_faultdetail((soap*)proxy);
    }

    /// <summary>
    /// Returns gSOAP's status code from closing the connection. soap_closesock leaves a kept-alive
    /// connection open.
    /// </summary>
    internal static unsafe int CloseProxySocket(sdkSOAPProxy* proxy)
    {
        return soap_closesock((soap*)proxy);
    }

    /// <summary>
    /// Unlike CloseProxySocket, this closes the socket even when keep-alive is in effect.
    /// </summary>
    internal static unsafe int ForceCloseProxySocket(sdkSOAPProxy* proxy)
    {
        return soap_force_closesock((soap*)proxy);
    }

    /// <summary>
    /// Writes the stored fault to the C stdio stream file. Nothing is printed when the last call
    /// set no error.
    /// </summary>
    internal static unsafe void PrintProxyFault(sdkSOAPProxy* proxy, _iobuf* file)
    {
        soap_print_fault((soap*)proxy, file);
    }

    /// <summary>
    /// Sends the same fault text as PrintProxyFault to a C++ output stream instead of a FILE.
    /// </summary>
    internal static unsafe void StreamProxyFault(sdkSOAPProxy* proxy, std.basic_ostream* stream)
    {
        soap_stream_fault((soap*)proxy, stream);
    }

    /// <summary>
    /// Writes the fault text into the caller's buffer, bounded by len bytes, and returns the
    /// pointer that soap_sprint_fault gives back.
    /// </summary>
    internal static unsafe sbyte* SprintProxyFault(sdkSOAPProxy* proxy, sbyte* buf, uint len)
    {
        return soap_sprint_fault((soap*)proxy, buf, len);
    }

    /// <summary>
    /// Forwards to the C library's strchr (FindChar) with the same arguments.
    /// </summary>
    internal static unsafe sbyte* strchr(sbyte* _String, int _Ch)
    {
        // Returns null when _Ch does not occur. With _Ch 0 it returns the address of the
        // terminating zero, which is offset 5 for a 5-character string.
        return FindChar(_String, _Ch);
    }

    /// <summary>
    /// Forwards to the C library's strrchr (FindLastChar) with the same arguments.
    /// </summary>
    internal static unsafe sbyte* strrchr(sbyte* _String, int _Ch)
    {
        // Finds the last occurrence. For "a/b/c" and '/' it returns the pointer at offset 3.
        return FindLastChar(_String, _Ch);
    }

    /// <summary>
    /// Forwards to the C library's strstr (FindSubstring) with the same arguments.
    /// </summary>
    internal static unsafe sbyte* strstr(sbyte* _String, sbyte* _SubString)
    {
        // Returns a pointer into _String at the first match, or null when there is no match. An
        // empty _SubString matches at _String itself.
        return FindSubstring(_String, _SubString);
    }

    /// <summary>
    /// The tm returned by _gmtime64 lives in a buffer that later calls reuse, so callers must copy
    /// it before calling again. Null is returned for values it cannot convert, such as times before
    /// 1970.
    /// </summary>
    internal static unsafe tm* gmtime(long* _Time)
    {
        return _gmtime64(_Time);
    }

    /// <summary>
    /// _mktime64 also normalises out-of-range fields in place, so tm_mday 32 in January comes back
    /// as 1 February. The result is -1 when the time cannot be represented.
    /// </summary>
    internal static unsafe long mktime(tm* _Tm)
    {
        // The fields are read as local time, not UTC. A tm filled by gmtime and passed back here is
        // shifted by the local offset from UTC.
        return _mktime64(_Tm);
    }
}
