/*
 * Supplies pointer-level helpers for vectors whose elements are raw pointers to SOAP record types,
 * plus fixed per-type integer identifiers and shorthand constructors for a few SOAP records. A
 * range is a run of pointers from first up to last. Copying or relocating a range is one byte
 * copy, and the result is the destination's new end so a caller can keep writing from there.
 * Allocators hold nothing to act on: every equality check returns true, every propagation and swap
 * body is empty, and copy selection returns the target allocator. Iterators are unwrapped by
 * reading the raw pointer they hold, and that pointer feeds the range copies.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Does no work on the range. The elements are plain pointers, so ending the slots between
    /// first and last leaves the records they point to allocated. first, last, the allocator and
    /// the tag are not read.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** first, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** last, std._Wrap_alloc_task_perform_Result* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Returns its argument, so the caller gets back the very allocator address it passed in; no
    /// allocator object is copied.
    /// </summary>
    internal static unsafe std.allocator_configuration_set_Result* Forward(std.allocator_configuration_set_Result* argument)
    {
        return argument;
    }

    /// <summary>
    /// Same empty teardown as the task-result overload. The configuration-set-result records
    /// referred to by the pointers in the range stay as they are.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** last, std._Wrap_alloc_configuration_set_Result* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Identity pass-through for a configuration allocator pointer. A forwarded argument refers to
    /// the same object the caller holds.
    /// </summary>
    internal static unsafe std.allocator_configuration* Forward(std.allocator_configuration* argument)
    {
        return argument;
    }

    /// <summary>
    /// Destroys nothing for configuration pointer ranges. An empty range (first == last) and a full
    /// one behave the same, because neither bound is dereferenced.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREt** last, std._Wrap_alloc_configuration* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// The body is empty, so nothing from right is applied to left. This agrees with the
    /// AllocatorsEqual overloads, which report every pair of allocators equal.
    /// </summary>
    internal static unsafe void PropagateAllocator(std._Wrap_alloc_configuration_setRequst* left, std._Wrap_alloc_configuration_setRequst* right, std.ax tag)
    {
    }

    /// <summary>
    /// Empty teardown for set-request pointer ranges. The records the dropped slots pointed to are
    /// not touched here.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** last, std._Wrap_alloc_configuration_setRequst* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Hands the status allocator pointer straight back.
    /// </summary>
    internal static unsafe std.allocator_status* Forward(std.allocator_status* argument)
    {
        return argument;
    }

    /// <summary>
    /// Empty teardown for a range of status pointers. Neither the slots nor the records they point
    /// to are written.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREstatus_USCOREt** first, ns1__sdk_USCOREstatus_USCOREt** last, std._Wrap_alloc_status* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Leaves the left generic-option allocator unchanged, whatever the right one holds.
    /// </summary>
    internal static unsafe void PropagateAllocator(std._Wrap_alloc_generic_option* left, std._Wrap_alloc_generic_option* right, std.ax tag)
    {
    }

    /// <summary>
    /// Ending generic-option pointer slots needs no work, so this returns at once.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** first, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** last, std._Wrap_alloc_generic_option* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Task-request allocator propagation is empty. After a container copy or move, the left
    /// allocator is as it was.
    /// </summary>
    internal static unsafe void PropagateAllocator(std._Wrap_alloc_task_request* left, std._Wrap_alloc_task_request* right, std.ax tag)
    {
    }

    /// <summary>
    /// Empty teardown for task-request pointer ranges.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** first, ns1__sdk_USCOREtask_USCORErequest_USCOREt** last, std._Wrap_alloc_task_request* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Tag-request allocator propagation is empty, matching the other propagation overloads.
    /// </summary>
    internal static unsafe void PropagateAllocator(std._Wrap_alloc_configuration_tagRequest* left, std._Wrap_alloc_configuration_tagRequest* right, std.ax tag)
    {
    }

    /// <summary>
    /// Empty teardown for tag-request pointer ranges. first and last are never dereferenced, so any
    /// pair of pointers returns at once.
    /// </summary>
    internal static unsafe void DestroyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** last, std._Wrap_alloc_configuration_tagRequest* allocator, std.ay tag)
    {
    }

    /// <summary>
    /// Exchanges nothing, since the body is empty. Each side keeps its own character allocator
    /// object untouched.
    /// </summary>
    internal static unsafe void SwapAllocators(std.allocator_char* left, std.allocator_char* right, std.ay tag)
    {
    }

    /// <summary>
    /// Character allocators are not propagated; the left one is left as is.
    /// </summary>
    internal static unsafe void PropagateAllocator(std.allocator_char* left, std.allocator_char* right, std.ax tag)
    {
    }

    /// <summary>
    /// Chooses the allocator for a copied container by returning result unchanged. source is never
    /// read, so the copy uses whatever allocator the caller placed in result.
    /// </summary>
    internal static unsafe std._Wrap_alloc_task_perform_Result* SelectAllocatorForCopy(std._Wrap_alloc_task_perform_Result* result, std._Wrap_alloc_task_perform_Result* source)
    {
        return result;
    }

    /// <summary>
    /// Same choice for configuration-set-result allocators: result comes back unchanged and source
    /// is ignored.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration_set_Result* SelectAllocatorForCopy(std._Wrap_alloc_configuration_set_Result* result, std._Wrap_alloc_configuration_set_Result* source)
    {
        return result;
    }

    /// <summary>
    /// Configuration allocators follow the same rule: result is returned unchanged.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration* SelectAllocatorForCopy(std._Wrap_alloc_configuration* result, std._Wrap_alloc_configuration* source)
    {
        return result;
    }

    /// <summary>
    /// Status allocators follow the same rule: result is returned and source goes unread.
    /// </summary>
    internal static unsafe std._Wrap_alloc_status* SelectAllocatorForCopy(std._Wrap_alloc_status* result, std._Wrap_alloc_status* source)
    {
        return result;
    }

    /// <summary>
    /// For character allocators the copy also keeps the target allocator, result.
    /// </summary>
    internal static unsafe std.allocator_char* SelectAllocatorForCopy(std.allocator_char* result, std.allocator_char* source)
    {
        return result;
    }

    /// <summary>
    /// Returns true for any two set-request allocators, including null pointers, since neither
    /// argument is read. The return is marshalled as a single byte (U1), not as a four-byte Win32
    /// BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.allocator_configuration_setRequst* left, std.allocator_configuration_setRequst* right)
    {
        return true;
    }

    /// <summary>
    /// Generic-option allocators always compare equal. Neither pointer is read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.allocator_generic_option* left, std.allocator_generic_option* right)
    {
        return true;
    }

    /// <summary>
    /// Task-request allocators always compare equal. The one-byte return marshalling matches the
    /// other overloads.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.allocator_task_request* left, std.allocator_task_request* right)
    {
        return true;
    }

    /// <summary>
    /// Tag-request allocators always compare equal, whatever the arguments point to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.allocator_configuration_tagRequest* left, std.allocator_configuration_tagRequest* right)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any two arguments, neither of which is read. Like the other overloads, its
    /// result is marshalled as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AllocatorsEqual(std.hy* left, std.hy* right)
    {
        return true;
    }

    /// <summary>
    /// Yields the same element pointer it receives. The result can be passed straight to the range
    /// copies below.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** Unchecked(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Writes source into the slot at destination, building one element in place, and returns the
    /// slot's address. For example, with destination at a vector's end slot, that slot afterwards
    /// holds source and the caller can step past it.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** ConstructPointer(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** destination, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Relocates first..last to destination by a bitwise copy. This is enough because the elements
    /// are plain pointers with no per-element move step. The allocator is not read.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** MoveRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** first, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** destination, std._Wrap_alloc_task_perform_Result* allocator)
    {
        // Byte length of the range, found by subtracting first from last as byte pointers. Three
        // 8-byte pointers give 24; three 4-byte pointers give 12. last must not precede first,
        // because a negative difference would turn into a huge uint.
        uint byteCount = (uint)((byte*)last - (byte*)first);
        // memmove rather than memcpy, so a destination that overlaps the source, as when elements
        // shift inside one buffer, still receives the original values.
        memmove(destination, first, byteCount);
        // Returns one past the last element written. With destination D and 24 bytes copied, the
        // result is D plus 24 bytes, three 8-byte pointers further on. An empty range returns D
        // itself.
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Pass-through for configuration-set-result element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** Unchecked(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// In-place construction of one configuration-set-result pointer slot. It returns the slot, not
    /// the value stored in it.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** ConstructPointer(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** destination, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Same byte-wise relocation as the task-result MoveRange, for configuration-set-result
    /// pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** MoveRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** destination, std._Wrap_alloc_configuration_set_Result* allocator)
    {
        // Range size in bytes. An empty range gives 0, so the memmove copies nothing.
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Pass-through for configuration element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** Unchecked(ns1__sdk_USCOREconfiguration_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Stores one configuration pointer into its slot and returns the slot address.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt*** ConstructPointer(ns1__sdk_USCOREconfiguration_USCOREt*** destination, ns1__sdk_USCOREconfiguration_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Byte-copy move of configuration pointers. The records pointed to are shared, not duplicated.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** MoveRange(ns1__sdk_USCOREconfiguration_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREt** destination, std._Wrap_alloc_configuration* allocator)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Copying pointer elements is the same bitwise transfer as moving them, so CopyRange and
    /// MoveRange share one body. Only the pointers are duplicated: afterwards source and
    /// destination refer to the same records.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** destination)
    {
        // Two pointers on a 64-bit process make 16 bytes; the copy and the returned end both
        // follow from that count.
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Pass-through for set-request element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** Unchecked(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Relocation of set-request pointers by byte copy, returning the end of the written run.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** MoveRange(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** destination, std._Wrap_alloc_configuration_setRequst* allocator)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Places one set-request pointer into the slot at destination.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** ConstructPointer(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** destination, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Pass-through for status element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** Unchecked(ns1__sdk_USCOREstatus_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Places one status pointer into its slot and returns that slot.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt*** ConstructPointer(ns1__sdk_USCOREstatus_USCOREt*** destination, ns1__sdk_USCOREstatus_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Byte-copy move for status pointers. Overlap is tolerated because memmove is used.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** MoveRange(ns1__sdk_USCOREstatus_USCOREt** first, ns1__sdk_USCOREstatus_USCOREt** last, ns1__sdk_USCOREstatus_USCOREt** destination, std._Wrap_alloc_status* allocator)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREstatus_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Copies generic-option pointers. Source and destination may overlap, and the records pointed
    /// to become shared by both ranges.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** CopyRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** first, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Pass-through for generic-option element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** Unchecked(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Byte-copy move for generic-option pointers. The allocator parameter is ignored.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** MoveRange(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** first, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** destination, std._Wrap_alloc_generic_option* allocator)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Places one generic-option pointer into the slot at destination.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** ConstructPointer(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** destination, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Copies task-request pointers in one transfer. With first == last it writes nothing and
    /// returns destination.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** first, ns1__sdk_USCOREtask_USCORErequest_USCOREt** last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Pass-through for task-request element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** Unchecked(ns1__sdk_USCOREtask_USCORErequest_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Byte-copy move for task-request pointers, returning destination advanced by the copied
    /// length.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** MoveRange(ns1__sdk_USCOREtask_USCORErequest_USCOREt** first, ns1__sdk_USCOREtask_USCORErequest_USCOREt** last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** destination, std._Wrap_alloc_task_request* allocator)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Places one task-request pointer into its slot.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt*** ConstructPointer(ns1__sdk_USCOREtask_USCORErequest_USCOREt*** destination, ns1__sdk_USCOREtask_USCORErequest_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Copies tag-request pointers. The returned end equals destination plus the same byte count as
    /// the source span.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Pass-through for tag-request element pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** Unchecked(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** source)
    {
        return source;
    }

    /// <summary>
    /// Byte-copy move for tag-request pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** MoveRange(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** destination, std._Wrap_alloc_configuration_tagRequest* allocator)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Places one tag-request pointer into its slot and returns the slot address.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** ConstructPointer(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** destination, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** source)
    {
        *destination = source;
        return destination;
    }

    /// <summary>
    /// Returns the task-result container allocator pointer as given.
    /// </summary>
    internal static unsafe std._Wrap_alloc_task_perform_Result* Forward(std._Wrap_alloc_task_perform_Result* argument)
    {
        return argument;
    }

    /// <summary>
    /// Returns the configuration-set-result container allocator pointer as given.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration_set_Result* Forward(std._Wrap_alloc_configuration_set_Result* argument)
    {
        return argument;
    }

    /// <summary>
    /// Returns the configuration container allocator pointer as given.
    /// </summary>
    internal static unsafe std._Wrap_alloc_configuration* Forward(std._Wrap_alloc_configuration* argument)
    {
        return argument;
    }

    /// <summary>
    /// Returns the status container allocator pointer as given.
    /// </summary>
    internal static unsafe std._Wrap_alloc_status* Forward(std._Wrap_alloc_status* argument)
    {
        return argument;
    }

    /// <summary>
    /// Reads the first pointer-sized field of the iterator as the raw element pointer. This depends
    /// on that field coming first in the iterator's layout. The iterator itself is not advanced or
    /// checked.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** Unwrap(std.vector_task_perform_Result_iterator* iterator)
    {
        return *(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt***)iterator;
    }

    /// <summary>
    /// Same layout-based read for configuration-set-result iterators.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** Unwrap(std.vector_configuration_set_Result_iterator* iterator)
    {
        return *(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt***)iterator;
    }

    /// <summary>
    /// Same layout-based read for configuration iterators. The result can be handed to CopyRange or
    /// MoveRange as a bound.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** Unwrap(std.vector_configuration_iterator* iterator)
    {
        return *(ns1__sdk_USCOREconfiguration_USCOREt***)iterator;
    }

    /// <summary>
    /// Same layout-based read for status iterators.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** Unwrap(std.vector_status_iterator* iterator)
    {
        return *(ns1__sdk_USCOREstatus_USCOREt***)iterator;
    }

    /// <summary>
    /// Returns the tag pointer it was given. Overload resolution on the source and destination
    /// types selects this method, and its tag type is the category parameter that
    /// MoveRangeUnchecked takes.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* result, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** source, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** destination)
    {
        return result;
    }

    /// <summary>
    /// The category and tag arguments are not read. The work is the same byte copy as MoveRange,
    /// returning the end of the written run.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** first, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** destination, std._Wrap_alloc_task_perform_Result* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((byte*)destination + byteCount);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* result, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** source, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** destination)
    {
        return result;
    }

    /// <summary>
    /// Unchecked byte-copy move for configuration-set-result pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** destination, std._Wrap_alloc_configuration_set_Result* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((byte*)destination + byteCount);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* result, ns1__sdk_USCOREconfiguration_USCOREt*** source, ns1__sdk_USCOREconfiguration_USCOREt*** destination)
    {
        return result;
    }

    /// <summary>
    /// Unchecked byte-copy move for configuration pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREt** destination, std._Wrap_alloc_configuration* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Unchecked byte-copy move for set-request pointers. No MoveCategory overload for this element
    /// type appears beside it.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** destination, std._Wrap_alloc_configuration_setRequst* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((byte*)destination + byteCount);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* MoveCategory(std._Really_trivial_ptr_iterator_tag* result, ns1__sdk_USCOREstatus_USCOREt*** source, ns1__sdk_USCOREstatus_USCOREt*** destination)
    {
        return result;
    }

    /// <summary>
    /// Unchecked byte-copy move for status pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREstatus_USCOREt** first, ns1__sdk_USCOREstatus_USCOREt** last, ns1__sdk_USCOREstatus_USCOREt** destination, std._Wrap_alloc_status* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREstatus_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Unchecked byte-copy move for generic-option pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** first, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** destination, std._Wrap_alloc_generic_option* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Unchecked byte-copy move for task-request pointers.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCORErequest_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREtask_USCORErequest_USCOREt** first, ns1__sdk_USCOREtask_USCORErequest_USCOREt** last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** destination, std._Wrap_alloc_task_request* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Unchecked byte-copy move for tag-request pointers. It returns destination plus the copied
    /// byte length.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** MoveRangeUnchecked(ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** destination, std._Wrap_alloc_configuration_tagRequest* allocator, std._Really_trivial_ptr_iterator_tag category, std.ay tag)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Copies task-result pointers bitwise. The records stay shared between the two ranges.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** first, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Copies configuration-set-result pointers bitwise.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Copies configuration pointers bitwise.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREconfiguration_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREt** first, ns1__sdk_USCOREconfiguration_USCOREt** last, ns1__sdk_USCOREconfiguration_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREconfiguration_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Copies status pointers bitwise. An empty range returns destination unchanged.
    /// </summary>
    internal static unsafe ns1__sdk_USCOREstatus_USCOREt** CopyRange(ns1__sdk_USCOREstatus_USCOREt** first, ns1__sdk_USCOREstatus_USCOREt** last, ns1__sdk_USCOREstatus_USCOREt** destination)
    {
        uint byteCount = (uint)((byte*)last - (byte*)first);
        memmove(destination, first, byteCount);
        return (ns1__sdk_USCOREstatus_USCOREt**)((byte*)destination + byteCount);
    }

    /// <summary>
    /// Takes the object pointer and the place it was built in. The body is empty, so no memory is
    /// released.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place)
    {
    }

    /// <summary>
    /// Returns a fixed identifier for this record type. instance is never read, so a null pointer
    /// also yields 9.
    /// </summary>
    internal static unsafe int SoapType(ns1__sdk_USCOREconfiguration_USCOREt* instance)
    {
        return 9;
    }

    /// <summary>
    /// The value depends only on the argument's static type. Overload resolution picks the method
    /// at compile time, not the object at runtime.
    /// </summary>
    internal static unsafe int SoapType(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt* instance)
    {
        return 11;
    }

    /// <summary>
    /// Fixed identifier for task-result records; instance is not read.
    /// </summary>
    internal static unsafe int SoapType(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt* instance)
    {
        return 15;
    }

    /// <summary>
    /// Each overload returns a distinct constant, so callers can tell record types apart by number
    /// alone.
    /// </summary>
    internal static unsafe int SoapType(ns1__sdk_USCOREuser_USCOREdetails_USCOREresponse_USCOREt* instance)
    {
        return 17;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREstatus_USCOREget_USCOREresponse_USCOREt* instance)
    {
        return 19;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREstatus_USCOREt* instance)
    {
        return 20;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt* instance)
    {
        return 21;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREmessages_USCOREsend_USCOREresponse_USCOREt* instance)
    {
        return 22;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREoption_USCORElist_USCOREt* instance)
    {
        return 23;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREmessages_USCOREretrieve_USCOREresponse_USCOREt* instance)
    {
        return 24;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt* instance)
    {
        return 25;
    }

    /// <summary>
    /// The identifiers do not run contiguously: 25 is followed by 28.
    /// </summary>
    internal static unsafe int SoapType(ns1__sdk_USCOREuser_USCOREgetList_USCOREResponse_USCOREt* instance)
    {
        return 28;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREuser_USCOREt* instance)
    {
        return 29;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREuser_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* instance)
    {
        return 30;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREdiagnose_USCORElog_USCOREget_USCOREResponse_USCOREt* instance)
    {
        return 31;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREconfiguration_USCOREgetSettings_USCOREresponse_USCOREt* instance)
    {
        return 32;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREconfiguration_USCOREsetSettings_USCOREresponse_USCOREt* instance)
    {
        return 33;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREtask_USCOREperform_USCOREresponse_USCOREt* instance)
    {
        return 34;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREuser_USCOREbasic_USCOREinfo_USCOREupdateResponse_USCOREt* instance)
    {
        return 35;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREmessages_USCOREstatus_USCOREresponse_USCOREt* instance)
    {
        return 36;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREcontacts_USCOREgetList_USCOREResponse_USCOREt* instance)
    {
        return 37;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREcontact_USCOREt* instance)
    {
        return 38;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREcontact_USCOREadd_USCOREmodify_USCOREremove_USCOREResponse_USCOREt* instance)
    {
        return 39;
    }

    internal static unsafe int SoapType(ns1__sdk_USCORErestorePoint_USCOREadd_USCOREremove_USCORErestore_USCOREResponse_USCOREt* instance)
    {
        return 40;
    }

    internal static unsafe int SoapType(ns1__sdk_USCORErestorePoint_USCORElist_USCOREResponse_USCOREt* instance)
    {
        return 41;
    }

    internal static unsafe int SoapType(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt* instance)
    {
        return 42;
    }

    internal static unsafe int SoapType(ns1__sdk_USCOREversion_USCOREt* instance)
    {
        return 43;
    }

    /// <summary>
    /// This overload covers the task-response wrapper type rather than a record with the shared
    /// name prefix. It likewise ignores instance.
    /// </summary>
    internal static unsafe int SoapType(_ns1__performTaskResponse* instance)
    {
        return 44;
    }

    /// <summary>
    /// Calls soap_instantiate_std__string with the soap context and n, passes null for the three
    /// remaining arguments, and returns its pointer unchanged. Any null or failure handling belongs
    /// to that function.
    /// </summary>
    internal static unsafe std.basic_string* soap_new_std__string(soap* soap, int n)
    {
        return soap_instantiate_std__string(soap, n, null, null, null);
    }

    /// <summary>
    /// Same shorthand for fault records: the context and n go through, the other arguments are
    /// null.
    /// </summary>
    internal static unsafe SOAP_ENV__Fault* soap_new_SOAP_ENV__Fault(soap* soap, int n)
    {
        return soap_instantiate_SOAP_ENV__Fault(soap, n, null, null, null);
    }

    /// <summary>
    /// Same shorthand for reason records.
    /// </summary>
    internal static unsafe SOAP_ENV__Reason* soap_new_SOAP_ENV__Reason(soap* soap, int n)
    {
        return soap_instantiate_SOAP_ENV__Reason(soap, n, null, null, null);
    }

    /// <summary>
    /// Same shorthand for detail records, returning whatever the instantiate call produces.
    /// </summary>
    internal static unsafe SOAP_ENV__Detail* soap_new_SOAP_ENV__Detail(soap* soap, int n)
    {
        return soap_instantiate_SOAP_ENV__Detail(soap, n, null, null, null);
    }
}
