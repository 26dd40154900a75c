/*
 * Helpers for ranges of pointer slots and 24-byte std.basic_string slots. Pointer ranges are
 * copied as raw bytes with memmove. The length is the byte distance from the start pointer to the
 * end pointer, and the result is the destination end. The construct and emplace functions store
 * one pointer into a slot unless the slot pointer is null, and the address and unwrap functions
 * return their argument unchanged. String ranges are handled one element at a time, through
 * StringCopyAssign for a fill and StringMoveAssign for a backward move. Every AllocatorsEqual
 * overload returns true, and the CopyAllocator and DestroyRange bodies are empty.
 */
using System.Runtime.InteropServices;

using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Copies the pointer range [_First, _Last) to _Dest as raw bytes and returns the position just
    /// past the last byte written. Only the pointers are copied; the status objects they refer to
    /// are shared between source and destination afterwards.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREstatus_USCOREt** CopyStatusesTrivial(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        // _Count is a byte distance, not an element count: with _First at 4096 and _Last at 4108
        // it is 12. _Last must not lie below _First, because the unsigned subtraction would then
        // wrap to a very large count.
        var _Count = (uint)_Last - (uint)_First;
        // memmove gives the destination the source bytes even when the two ranges overlap; an
        // empty range, with _Count 0, copies nothing.
        memmove(_Dest, _First, _Count);
        // Adding the byte count to _Dest gives the end of the written range: in the example above,
        // _Dest at 8192 yields 8204, and an empty range returns _Dest itself.
        return (ns1__sdk_USCOREstatus_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Same byte copy and end-pointer result as CopyStatusesTrivial, under the same rule that _Last
    /// must not precede _First.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREstatus_USCOREt** UninitCopyStatuses(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Wrap_alloc_status* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREstatus_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Returns _Arg unchanged; the slot pointer already is the address of the element.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** ToAddressGenericOption(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the pointer held in *value into the slot at _Ptr, so both slots then refer to the
    /// same object. A null _Ptr makes the call do nothing. value is read only when _Ptr is
    /// non-null, and must then point to a readable slot.
    /// </summary>
    internal unsafe static void ConstructGenericOption(std.allocator_generic_option* _Al, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** UnwrapGenericOption(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same single-pointer store as ConstructGenericOption, skipped when _Ptr is null.
    /// </summary>
    internal unsafe static void EmplaceGenericOption(std.allocator_generic_option* _Al, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt** ToAddressTaskRequest(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer in *value into *_Ptr, so both slots share one task-request object; a null
    /// _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructTaskRequest(std.allocator_task_request* _Al, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCORErequest_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt** UnwrapTaskRequest(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as ConstructTaskRequest; value must be readable whenever _Ptr is non-null.
    /// </summary>
    internal unsafe static void EmplaceTaskRequest(std.allocator_task_request* _Al, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCORErequest_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** ToAddressTagRequest(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies one tag-request pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructTagRequest(std.allocator_configuration_tagRequest* _Al, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Returns _Arg unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** UnwrapTagRequest(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same store as ConstructTagRequest.
    /// </summary>
    internal unsafe static void EmplaceTagRequest(std.allocator_configuration_tagRequest* _Al, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Empty body: target and source are left exactly as they were.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_restorePoint_data* target, std._Wrap_alloc_restorePoint_data* source, std.ax tag)
    {
    }

    /// <summary>
    /// Empty body: no slot in [first, last) is changed, and the objects the pointers refer to are
    /// not released by this call.
    /// </summary>
    internal unsafe static void DestroyRange(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** first, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** last, std._Wrap_alloc_restorePoint_data* allocator, std.ay tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_contact* target, std._Wrap_alloc_contact* source, std.ax tag)
    {
    }

    /// <summary>
    /// Empty body: the contact pointers in the range and the objects they refer to are untouched.
    /// </summary>
    internal unsafe static void DestroyRange(ns1__sdk_USCOREcontact_USCOREt** first, ns1__sdk_USCOREcontact_USCOREt** last, std._Wrap_alloc_contact* allocator, std.ay tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_task_perform_Result* target, std._Wrap_alloc_task_perform_Result* source, std.ax tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_configuration_set_Result* target, std._Wrap_alloc_configuration_set_Result* source, std.ax tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_configuration* target, std._Wrap_alloc_configuration* source, std.ax tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_user* target, std._Wrap_alloc_user* source, std.ax tag)
    {
    }

    /// <summary>
    /// Empty body: the user pointers in the range are left as they are.
    /// </summary>
    internal unsafe static void DestroyRange(ns1__sdk_USCOREuser_USCOREt** first, ns1__sdk_USCOREuser_USCOREt** last, std._Wrap_alloc_user* allocator, std.ay tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_messages_incomming* target, std._Wrap_alloc_messages_incomming* source, std.ax tag)
    {
    }

    /// <summary>
    /// Empty body: the message pointers in the range are left as they are.
    /// </summary>
    internal unsafe static void DestroyRange(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** first, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** last, std._Wrap_alloc_messages_incomming* allocator, std.ay tag)
    {
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_string* target, std._Wrap_alloc_string* source, std.ax tag)
    {
    }


    /// <summary>
    /// Returns _Src unchanged, so the string's own address serves as the element address.
    /// </summary>
    internal unsafe static std.basic_string* ToAddressElement(std.basic_string* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Calls StringCopyAssign once for each slot in [_First, _Last), always with the same _Val.
    /// </summary>
    internal unsafe static void FillRange(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Val)
    {
        var _Next = _First;
        // The test has to come before the do-while, because that loop runs its body once before
        // checking. Without the test, an empty range would assign into the slot at _Last.
        if (_First != _Last)
        {
            do
            {
                // _Val is never advanced, so every slot receives a copy of the same string; for
                // two slots _Next moves from _First to _First plus 48, where it meets _Last.
                StringCopyAssign(_Next, _Val);
                // Each std.basic_string slot is 24 bytes. The distance from _First to _Last must be a
                // multiple of 24, or _Next steps past _Last and the loop never stops. Three
                // elements span 72 bytes.
                _Next = (std.basic_string*)((byte*)_Next + 24);
            } while (_Next != _Last);
        }
    }


    /// <summary>
    /// Moves the strings in [_First, _Last) into the range that ends at _Dest, working from the
    /// last element to the first. When the destination overlaps the source further along in memory,
    /// each source slot is read before any move writes over it.
    /// </summary>
    internal unsafe static std.basic_string* MoveBackward(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Dest, std._General_ptr_iterator_tag tag)
    {
        // An empty range skips the loop and returns _Dest unchanged. As in FillRange, the byte
        // distance must be a multiple of 24, or _Last steps past _First and the loop never stops.
        if (_First != _Last)
        {
            do
            {
                // Both pointers step back 24 bytes before each move, so _Last and _Dest are
                // exclusive ends. With two strings and _Dest at 480, the moves target 456 and then
                // 432.
                _Last = (std.basic_string*)((byte*)_Last - 24);
                _Dest = (std.basic_string*)((byte*)_Dest - 24);
                // StringMoveAssign receives the destination slot first and the source slot second.
                StringMoveAssign(_Dest, _Last);
            } while (_Last != _First);
        }
        // _Dest now points at the first slot written, 432 in the example above: the original _Dest
        // minus the byte length of the source range.
        return _Dest;
    }


    /// <summary>
    /// Empty body: neither allocator is changed.
    /// </summary>
    internal unsafe static void CopyAllocator(std._Wrap_alloc_status* target, std._Wrap_alloc_status* source, std.ax tag)
    {
    }

    /// <summary>
    /// Copies restore-point pointers as raw bytes: the byte count is _Last minus _First, and the
    /// result is _Dest plus that count. An empty range returns _Dest.
    /// </summary>
    internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** CopyRestorePoints(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Wrap_alloc_restorePoint_data* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy as CopyRestorePoints, for contact pointers; _Last must not precede _First.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREcontact_USCOREt** CopyContacts(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Wrap_alloc_contact* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREcontact_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for task-result pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyTaskResults(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_task_perform_Result* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for configuration set-result pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyConfigurationSetResults(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_configuration_set_Result* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for configuration pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** CopyConfigurations(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Wrap_alloc_configuration* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for user pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREuser_USCOREt** CopyUsers(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Wrap_alloc_user* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREuser_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for set-request pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopySetRequests(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Dest, std._Wrap_alloc_configuration_setRequst* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for incoming-message pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** CopyIncomingMessages(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Wrap_alloc_messages_incomming* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same body as CopyStatusesTrivial: memmove of the byte distance, returning the destination
    /// end.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREstatus_USCOREt** CopyStatuses(ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Dest, std._Wrap_alloc_status* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREstatus_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for generic-option pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyGenericOptions(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Dest, std._Wrap_alloc_generic_option* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for task-request pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyTaskRequests(ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Dest, std._Wrap_alloc_task_request* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result, for tag-request pointers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyTagRequests(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Dest, std._Wrap_alloc_configuration_tagRequest* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Returns true for any two allocators, whatever they point to, so a caller that checks for
    /// equal allocators always takes the equal path. MarshalAs U1 makes the bool cross into native
    /// code as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_restorePoint_data* left, std.allocator_restorePoint_data* right)
    {
        return true;
    }

    /// <summary>
    /// Returns true for every pair of contact allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_contact* left, std.allocator_contact* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of task-result allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_task_perform_Result* left, std.allocator_task_perform_Result* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of configuration set-result allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_configuration_set_Result* left, std.allocator_configuration_set_Result* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of configuration allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_configuration* left, std.allocator_configuration* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of user allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_user* left, std.allocator_user* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of incoming-message allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_messages_incomming* left, std.allocator_messages_incomming* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of string allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_string* left, std.allocator_string* right)
    {
        return true;
    }


    /// <summary>
    /// Returns true for every pair of status allocators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool AllocatorsEqual(std.allocator_status* left, std.allocator_status* right)
    {
        return true;
    }

    /// <summary>
    /// Returns _Ptr unchanged.
    /// </summary>
    internal unsafe static std.basic_string* UnwrapElement(std.basic_string* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies the restore-point pointer in *value into *_Ptr, leaving both slots referring to one
    /// object; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructRestorePoint(std.allocator_restorePoint_data* allocator, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Ptr, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructRestorePoint.
    /// </summary>
    internal unsafe static void EmplaceRestorePoint(std.allocator_restorePoint_data* allocator, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Ptr, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy and end-pointer result as CopyRestorePoints, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** CopyRestorePointsN(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** UnwrapRestorePoint(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Same byte copy as CopyRestorePoints, returning _Dest plus the byte distance from _First to
    /// _Last.
    /// </summary>
    internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** UninitCopyRestorePoints(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Wrap_alloc_restorePoint_data* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Writes _Src into the slot at _Dest and returns _Dest itself, not the stored pointer, so the
    /// caller keeps the position of the slot it just filled. _Dest is dereferenced with no null
    /// check.
    /// </summary>
    internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** StoreRestorePointAddress(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** _Dest, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Copies one contact pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructContact(std.allocator_contact* allocator, ns1__sdk_USCOREcontact_USCOREt** _Ptr, ns1__sdk_USCOREcontact_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructContact.
    /// </summary>
    internal unsafe static void EmplaceContact(std.allocator_contact* allocator, ns1__sdk_USCOREcontact_USCOREt** _Ptr, ns1__sdk_USCOREcontact_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy as CopyContacts, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREcontact_USCOREt** CopyContactsN(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREcontact_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREcontact_USCOREt** UnwrapContact(ns1__sdk_USCOREcontact_USCOREt** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Same byte copy and end-pointer result as CopyContacts.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREcontact_USCOREt** UninitCopyContacts(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Wrap_alloc_contact* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREcontact_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Stores _Src at _Dest and returns _Dest, as StoreRestorePointAddress does for its type.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREcontact_USCOREt*** StoreContactAddress(ns1__sdk_USCOREcontact_USCOREt*** _Dest, ns1__sdk_USCOREcontact_USCOREt** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Copies one task-result pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructTaskResult(std.allocator_task_perform_Result* allocator, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructTaskResult.
    /// </summary>
    internal unsafe static void EmplaceTaskResult(std.allocator_task_perform_Result* allocator, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy as CopyTaskResults, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyTaskResultsN(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result as CopyTaskResults.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** UninitCopyTaskResults(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_task_perform_Result* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Copies one configuration set-result pointer from *value into *_Ptr; a null _Ptr skips the
    /// store.
    /// </summary>
    internal unsafe static void ConstructConfigurationSetResult(std.allocator_configuration_set_Result* allocator, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructConfigurationSetResult.
    /// </summary>
    internal unsafe static void EmplaceConfigurationSetResult(std.allocator_configuration_set_Result* allocator, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy as CopyConfigurationSetResults, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyConfigurationSetResultsN(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result as CopyConfigurationSetResults.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** UninitCopyConfigurationSetResults(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_configuration_set_Result* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Copies one configuration pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructConfiguration(std.allocator_configuration* allocator, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructConfiguration.
    /// </summary>
    internal unsafe static void EmplaceConfiguration(std.allocator_configuration* allocator, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy as CopyConfigurations, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** CopyConfigurationsN(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Same byte copy and end-pointer result as CopyConfigurations.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** UninitCopyConfigurations(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Wrap_alloc_configuration* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Copies one user pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructUser(std.allocator_user* allocator, ns1__sdk_USCOREuser_USCOREt** _Ptr, ns1__sdk_USCOREuser_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructUser.
    /// </summary>
    internal unsafe static void EmplaceUser(std.allocator_user* allocator, ns1__sdk_USCOREuser_USCOREt** _Ptr, ns1__sdk_USCOREuser_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy as CopyUsers, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREuser_USCOREt** CopyUsersN(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREuser_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREuser_USCOREt** UnwrapUser(ns1__sdk_USCOREuser_USCOREt** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Same byte copy and end-pointer result as CopyUsers.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREuser_USCOREt** UninitCopyUsers(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Wrap_alloc_user* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREuser_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Stores _Src at _Dest and returns _Dest, the slot position, rather than the stored value.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREuser_USCOREt*** StoreUserAddress(ns1__sdk_USCOREuser_USCOREt*** _Dest, ns1__sdk_USCOREuser_USCOREt** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Copies one set-request pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructSetRequest(std.allocator_configuration_setRequst* allocator, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructSetRequest.
    /// </summary>
    internal unsafe static void EmplaceSetRequest(std.allocator_configuration_setRequst* allocator, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Copies one incoming-message pointer from *value into *_Ptr; a null _Ptr skips the store.
    /// </summary>
    internal unsafe static void ConstructIncomingMessage(std.allocator_messages_incomming* allocator, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same store as ConstructIncomingMessage.
    /// </summary>
    internal unsafe static void EmplaceIncomingMessage(std.allocator_messages_incomming* allocator, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }


    /// <summary>
    /// Same byte copy as CopyIncomingMessages, taking no allocator argument.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** CopyIncomingMessagesN(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)(_Count + (uint)_Dest);
    }

    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** UnwrapIncomingMessage(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Same byte copy and end-pointer result as CopyIncomingMessages.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** UninitCopyIncomingMessages(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Wrap_alloc_messages_incomming* _Al)
    {
        var _Count = (uint)_Last - (uint)_First;
        memmove(_Dest, _First, _Count);
        return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)(_Count + (uint)_Dest);
    }


    /// <summary>
    /// Stores _Src at _Dest and returns _Dest; _Dest must point to a writable slot.
    /// </summary>
    internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** StoreIncomingMessageAddress(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** _Dest, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Does the same as StoreRestorePointAddress, for std.basic_string pointers.
    /// </summary>
    internal unsafe static std.basic_string** StoreElementAddress(std.basic_string** _Dest, std.basic_string* _Src)
    {
        *_Dest = _Src;
        // The slot pointer, not the string pointer just stored, is what the caller gets back.
        return _Dest;
    }

}
