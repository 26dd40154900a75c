/*
 * Provides raw-memory helpers for several growable arrays of 4-byte element pointers, and for a
 * character string, a string buffer, a stream sentry and a stream position, all working on fixed
 * field offsets. Each array object holds three 32-bit addresses: the first element at offset 0,
 * one past the last used slot at offset 4, and one past the end of the allocated block at offset
 * 8. Size, capacity, emptiness, clearing and begin/end iterators are all computed from these three
 * addresses. Allocate obtains blocks of 4-byte slots, and Tidy returns a whole block through
 * Deallocate and then zeroes all three addresses, the same state ConstructEmpty produces, so a
 * non-zero first address is what marks an owned block. The string helpers read the length at
 * offset 16 and the capacity at offset 20, and use the capacity to choose between inline and heap
 * characters.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// The allocator view starts at the same address as the array object, so the pointer is only
	/// reinterpreted and no separate field is read.
	/// </summary>
	internal unsafe static std._Wrap_alloc_configuration_set_Result* GetAllocator(std._Vector_alloc_configuration_set_Result* a)
	{
		return (std._Wrap_alloc_configuration_set_Result*)a;
	}

	/// <summary>
	/// Does the same as GetAllocator: the same address is returned under the allocator type.
	/// </summary>
	internal unsafe static std._Wrap_alloc_configuration_set_Result* GetAllocatorConst(std._Vector_alloc_configuration_set_Result* a)
	{
		return (std._Wrap_alloc_configuration_set_Result*)a;
	}

	/// <summary>
	/// Has no body, so calling it releases nothing; storage for these arrays is released only by
	/// Tidy.
	/// </summary>
	internal unsafe static void Destroy(std._Vector_alloc_configuration_set_Result* a)
	{
	}

	/// <summary>
	/// Returns the whole block to the allocator and resets the array to the all-zero state. The
	/// count passed is the capacity, not the size. With first 0x1000, last 0x1008 and block end
	/// 0x1010, it passes 0x10 &gt;&gt; 2 = 4 slots even though only 2 are in use.
	/// </summary>
	internal unsafe static void Tidy(std.vector_configuration_set_Result* a)
	{
		uint first = (uint)(*(int*)a);
		// A zero first address means no block is held, so an array that is empty from construction
		// or was already tidied is left untouched. This makes a second call have no effect.
		if (first != 0U)
		{
			// The addresses are read as 32-bit integers and subtracted as unsigned values, so this
			// layout relies on 4-byte addresses.
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	/// <summary>
	/// Has no body; the addresses in the given range are neither tracked nor changed.
	/// </summary>
	internal unsafe static void OrphanRange(std.vector_configuration_set_Result* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Copies the one-past-last-used address at offset 4 into the caller's iterator b and returns
	/// b, so no new iterator storage is created.
	/// </summary>
	internal unsafe static std.vector_configuration_set_Result_iterator* End(std.vector_configuration_set_Result* a, std.vector_configuration_set_Result_iterator* b)
	{
		*(int*)b = *(int*)((byte*)a + 4);
		return b;
	}

	/// <summary>
	/// Uses the same pattern as End but reads the first address at offset 0. For an empty array,
	/// Begin and End produce equal values.
	/// </summary>
	internal unsafe static std.vector_configuration_set_Result_iterator* Begin(std.vector_configuration_set_Result* a, std.vector_configuration_set_Result_iterator* b)
	{
		*(int*)b = *(int*)a;
		return b;
	}

	/// <summary>
	/// The allocator argument is not read; the call forwards to the three-argument Deallocate with
	/// an element size of 4 bytes.
	/// </summary>
	internal unsafe static void Deallocate(std._Wrap_alloc_configuration* a, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	/// <summary>
	/// Always returns b; neither a nor nil is examined.
	/// </summary>
	internal unsafe static std._Wrap_alloc_configuration* SelectAllocator(std._Wrap_alloc_configuration* a, std._Wrap_alloc_configuration* b, std._Nil nil)
	{
		return b;
	}

	/// <summary>
	/// Returns the address of the block-end field at offset 8, so callers can read or overwrite the
	/// capacity boundary in place.
	/// </summary>
	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt*** EndSlot(std._Vector_alloc_configuration* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREt***)((byte*)a + 8);
	}

	/// <summary>
	/// Returns the address of the last-used field at offset 4. Writing through it changes the
	/// element count that the size and emptiness checks compute.
	/// </summary>
	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt*** LastSlot(std._Vector_alloc_configuration* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt*** LastSlotConst(std._Vector_alloc_configuration* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREt***)((byte*)a + 4);
	}

	/// <summary>
	/// Returns the address of the first-element field at offset 0, which Tidy treats as the marker
	/// of an owned block.
	/// </summary>
	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt*** FirstSlot(std._Vector_alloc_configuration* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREt***)a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt*** FirstSlotConst(std._Vector_alloc_configuration* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREt***)a;
	}

	internal unsafe static std._Wrap_alloc_configuration* GetAllocator(std._Vector_alloc_configuration* a)
	{
		return (std._Wrap_alloc_configuration*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration* GetAllocatorConst(std._Vector_alloc_configuration* a)
	{
		return (std._Wrap_alloc_configuration*)a;
	}

	internal unsafe static void Destroy(std._Vector_alloc_configuration* a)
	{
	}

	/// <summary>
	/// Follows the same release steps as the other Tidy overloads. All three addresses are cleared
	/// together, so the object ends in the state ConstructEmpty produces.
	/// </summary>
	internal unsafe static void Tidy(std.vector_configuration* a)
	{
		uint first = (uint)(*(int*)a);
		if (first != 0U)
		{
			// The slot count is (block end minus first) >> 2. For example, first 0x3000 and end
			// 0x3020 give 32 bytes, which is 8 slots.
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	internal unsafe static void OrphanRange(std.vector_configuration* a, ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Copies the last-used address into b; the iterator holds only a plain address.
	/// </summary>
	internal unsafe static std.vector_configuration_iterator* End(std.vector_configuration* a, std.vector_configuration_iterator* b)
	{
		*(int*)b = *(int*)((byte*)a + 4);
		return b;
	}

	internal unsafe static std.vector_configuration_iterator* Begin(std.vector_configuration* a, std.vector_configuration_iterator* b)
	{
		*(int*)b = *(int*)a;
		return b;
	}

	/// <summary>
	/// Ignores the allocator and forwards the pointer and count with a 4-byte element size.
	/// </summary>
	internal unsafe static void Deallocate(std._Wrap_alloc_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** EndSlot(std._Vector_alloc_configuration_setRequst* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** LastSlot(std._Vector_alloc_configuration_setRequst* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** LastSlotConst(std._Vector_alloc_configuration_setRequst* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** FirstSlot(std._Vector_alloc_configuration_setRequst* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** FirstSlotConst(std._Vector_alloc_configuration_setRequst* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_setRequst* GetAllocator(std._Vector_alloc_configuration_setRequst* a)
	{
		return (std._Wrap_alloc_configuration_setRequst*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_setRequst* GetAllocatorConst(std._Vector_alloc_configuration_setRequst* a)
	{
		return (std._Wrap_alloc_configuration_setRequst*)a;
	}

	internal unsafe static void Destroy(std._Vector_alloc_configuration_setRequst* a)
	{
	}

	/// <summary>
	/// Has no body; the allocator argument is neither stored nor used.
	/// </summary>
	internal unsafe static void AllocProxy(std._Vector_alloc_configuration_setRequst* a, std._Wrap_alloc_configuration_setRequst* _Al)
	{
	}

	/// <summary>
	/// Zeroes all three addresses and returns a so the call can be chained. Tidy treats this state
	/// as owning no block, so tidying a freshly constructed array frees nothing.
	/// </summary>
	internal unsafe static std._Vector_alloc_configuration_setRequst* ConstructEmpty(std._Vector_alloc_configuration_setRequst* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}

	internal unsafe static void Tidy(std.vector_configuration_setRequst* a)
	{
		uint first = (uint)(*(int*)a);
		if (first != 0U)
		{
			// Frees by capacity rather than size, so slots beyond the last used element are
			// returned as well.
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	internal unsafe static void OrphanRange(std.vector_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Moves the last-used address back to the first. Size becomes 0 while the block and Capacity
	/// stay unchanged, and the element pointers in the old slots are neither freed nor overwritten.
	/// </summary>
	internal unsafe static void Clear(std.vector_configuration_setRequst* a)
	{
		*(int*)((byte*)a + 4) = *(int*)a;
	}

	/// <summary>
	/// The result is marshalled as a single unsigned byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Empty(std.vector_configuration_setRequst* a)
	{
		// The array counts as empty whenever first equals last, which includes the all-zero state
		// after ConstructEmpty or Tidy and the state after Clear.
		return *(int*)a == *(int*)((byte*)a + 4);
	}

	internal unsafe static uint Size(std.vector_configuration_setRequst* a)
	{
		// Subtraction binds tighter than the shift, so this is (last - first) >> 2: the bytes in
		// use divided by the 4-byte slot size. For example, first 0x2000 and last 0x200C give 12
		// >> 2 = 3.
		return (uint)(*(int*)((byte*)a + 4) - *(int*)a >> 2);
	}

	internal unsafe static uint Capacity(std.vector_configuration_setRequst* a)
	{
		// Uses the same computation with the block-end address. For example, first 0x2000 and end
		// 0x2010 give 4 slots, so with a size of 3 one slot is free.
		return (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
	}

	internal unsafe static void Deallocate(std._Wrap_alloc_status* a, ns1__sdk_USCOREstatus_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	/// <summary>
	/// Returns b unchanged; a is not consulted.
	/// </summary>
	internal unsafe static std._Wrap_alloc_status* SelectAllocator(std._Wrap_alloc_status* a, std._Wrap_alloc_status* b, std._Nil nil)
	{
		return b;
	}

	internal unsafe static ns1__sdk_USCOREstatus_USCOREt*** EndSlot(std._Vector_alloc_status* a)
	{
		return (ns1__sdk_USCOREstatus_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static ns1__sdk_USCOREstatus_USCOREt*** LastSlot(std._Vector_alloc_status* a)
	{
		return (ns1__sdk_USCOREstatus_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREstatus_USCOREt*** LastSlotConst(std._Vector_alloc_status* a)
	{
		return (ns1__sdk_USCOREstatus_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREstatus_USCOREt*** FirstSlot(std._Vector_alloc_status* a)
	{
		return (ns1__sdk_USCOREstatus_USCOREt***)a;
	}

	internal unsafe static ns1__sdk_USCOREstatus_USCOREt*** FirstSlotConst(std._Vector_alloc_status* a)
	{
		return (ns1__sdk_USCOREstatus_USCOREt***)a;
	}

	internal unsafe static std._Wrap_alloc_status* GetAllocator(std._Vector_alloc_status* a)
	{
		return (std._Wrap_alloc_status*)a;
	}

	internal unsafe static std._Wrap_alloc_status* GetAllocatorConst(std._Vector_alloc_status* a)
	{
		return (std._Wrap_alloc_status*)a;
	}

	internal unsafe static void Destroy(std._Vector_alloc_status* a)
	{
	}

	/// <summary>
	/// Applies the same release rule to this element type: the block is freed only when the first
	/// address is non-zero, then all three fields are zeroed.
	/// </summary>
	internal unsafe static void Tidy(std.vector_status* a)
	{
		uint first = (uint)(*(int*)a);
		if (first != 0U)
		{
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	internal unsafe static void OrphanRange(std.vector_status* a, ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Copies the last-used address into b and returns it.
	/// </summary>
	internal unsafe static std.vector_status_iterator* End(std.vector_status* a, std.vector_status_iterator* b)
	{
		*(int*)b = *(int*)((byte*)a + 4);
		return b;
	}

	internal unsafe static std.vector_status_iterator* Begin(std.vector_status* a, std.vector_status_iterator* b)
	{
		*(int*)b = *(int*)a;
		return b;
	}

	/// <summary>
	/// Ignores the allocator and forwards to the 4-byte Deallocate.
	/// </summary>
	internal unsafe static void Deallocate(std._Wrap_alloc_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** EndSlot(std._Vector_alloc_generic_option* a)
	{
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** LastSlot(std._Vector_alloc_generic_option* a)
	{
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** LastSlotConst(std._Vector_alloc_generic_option* a)
	{
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** FirstSlot(std._Vector_alloc_generic_option* a)
	{
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)a;
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** FirstSlotConst(std._Vector_alloc_generic_option* a)
	{
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)a;
	}

	internal unsafe static std._Wrap_alloc_generic_option* GetAllocator(std._Vector_alloc_generic_option* a)
	{
		return (std._Wrap_alloc_generic_option*)a;
	}

	internal unsafe static std._Wrap_alloc_generic_option* GetAllocatorConst(std._Vector_alloc_generic_option* a)
	{
		return (std._Wrap_alloc_generic_option*)a;
	}

	internal unsafe static void Destroy(std._Vector_alloc_generic_option* a)
	{
	}

	internal unsafe static void AllocProxy(std._Vector_alloc_generic_option* a, std._Wrap_alloc_generic_option* _Al)
	{
	}

	/// <summary>
	/// Zeroes first, last and end and returns a; Empty, Size and Capacity then report true, 0 and
	/// 0.
	/// </summary>
	internal unsafe static std._Vector_alloc_generic_option* ConstructEmpty(std._Vector_alloc_generic_option* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}

	internal unsafe static void Tidy(std.vector_generic_option* a)
	{
		uint first = (uint)(*(int*)a);
		if (first != 0U)
		{
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	internal unsafe static void OrphanRange(std.vector_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Only the size shrinks; the allocated block remains for reuse, and only Tidy returns it.
	/// </summary>
	internal unsafe static void Clear(std.vector_generic_option* a)
	{
		*(int*)((byte*)a + 4) = *(int*)a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Empty(std.vector_generic_option* a)
	{
		return *(int*)a == *(int*)((byte*)a + 4);
	}

	internal unsafe static uint Size(std.vector_generic_option* a)
	{
		// Computes (last - first) >> 2; for example, 16 bytes in use gives 4 elements.
		return (uint)(*(int*)((byte*)a + 4) - *(int*)a >> 2);
	}

	internal unsafe static uint Capacity(std.vector_generic_option* a)
	{
		return (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
	}

	internal unsafe static void Deallocate(std._Wrap_alloc_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt*** EndSlot(std._Vector_alloc_task_request* a)
	{
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt*** LastSlot(std._Vector_alloc_task_request* a)
	{
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt*** LastSlotConst(std._Vector_alloc_task_request* a)
	{
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt*** FirstSlot(std._Vector_alloc_task_request* a)
	{
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt***)a;
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt*** FirstSlotConst(std._Vector_alloc_task_request* a)
	{
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt***)a;
	}

	internal unsafe static std._Wrap_alloc_task_request* GetAllocator(std._Vector_alloc_task_request* a)
	{
		return (std._Wrap_alloc_task_request*)a;
	}

	internal unsafe static std._Wrap_alloc_task_request* GetAllocatorConst(std._Vector_alloc_task_request* a)
	{
		return (std._Wrap_alloc_task_request*)a;
	}

	internal unsafe static void Destroy(std._Vector_alloc_task_request* a)
	{
	}

	internal unsafe static void AllocProxy(std._Vector_alloc_task_request* a, std._Wrap_alloc_task_request* _Al)
	{
	}

	/// <summary>
	/// Sets the all-zero state that Tidy recognises as owning no block.
	/// </summary>
	internal unsafe static std._Vector_alloc_task_request* ConstructEmpty(std._Vector_alloc_task_request* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}

	internal unsafe static void Tidy(std.vector_task_request* a)
	{
		uint first = (uint)(*(int*)a);
		if (first != 0U)
		{
			// For example, a block spanning 0x4000 to 0x4018 is freed as 24 >> 2 = 6 slots.
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	internal unsafe static void OrphanRange(std.vector_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Sets last to first without touching the stored pointers or the block.
	/// </summary>
	internal unsafe static void Clear(std.vector_task_request* a)
	{
		*(int*)((byte*)a + 4) = *(int*)a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Empty(std.vector_task_request* a)
	{
		return *(int*)a == *(int*)((byte*)a + 4);
	}

	internal unsafe static uint Size(std.vector_task_request* a)
	{
		// A negative difference cannot arise as long as last never lies before first, which every
		// method here preserves.
		return (uint)(*(int*)((byte*)a + 4) - *(int*)a >> 2);
	}

	internal unsafe static uint Capacity(std.vector_task_request* a)
	{
		return (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
	}

	internal unsafe static void Deallocate(std._Wrap_alloc_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** EndSlot(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** LastSlot(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** LastSlotConst(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)((byte*)a + 4);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** FirstSlot(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** FirstSlotConst(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_tagRequest* GetAllocator(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (std._Wrap_alloc_configuration_tagRequest*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_tagRequest* GetAllocatorConst(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (std._Wrap_alloc_configuration_tagRequest*)a;
	}

	internal unsafe static void Destroy(std._Vector_alloc_configuration_tagRequest* a)
	{
	}

	internal unsafe static void AllocProxy(std._Vector_alloc_configuration_tagRequest* a, std._Wrap_alloc_configuration_tagRequest* _Al)
	{
	}

	/// <summary>
	/// Zeroes the three addresses in the same way as the other ConstructEmpty overloads.
	/// </summary>
	internal unsafe static std._Vector_alloc_configuration_tagRequest* ConstructEmpty(std._Vector_alloc_configuration_tagRequest* a)
	{
		*(int*)a = 0;
		*(int*)((byte*)a + 4) = 0;
		*(int*)((byte*)a + 8) = 0;
		return a;
	}

	internal unsafe static void Tidy(std.vector_configuration_tagRequest* a)
	{
		uint first = (uint)(*(int*)a);
		if (first != 0U)
		{
			// Passes the capacity count with an element size of 4, then clears all three fields.
			Deallocate((void*)first, ((uint)*(int*)((byte*)a + 8) - first) >> 2, 4U);
			*(int*)a = 0;
			*(int*)((byte*)a + 4) = 0;
			*(int*)((byte*)a + 8) = 0;
		}
	}

	internal unsafe static void OrphanRange(std.vector_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last)
	{
	}

	/// <summary>
	/// Empties the array while keeping its capacity.
	/// </summary>
	internal unsafe static void Clear(std.vector_configuration_tagRequest* a)
	{
		*(int*)((byte*)a + 4) = *(int*)a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool Empty(std.vector_configuration_tagRequest* a)
	{
		return *(int*)a == *(int*)((byte*)a + 4);
	}

	internal unsafe static uint Size(std.vector_configuration_tagRequest* a)
	{
		return (uint)(*(int*)((byte*)a + 4) - *(int*)a >> 2);
	}

	internal unsafe static uint Capacity(std.vector_configuration_tagRequest* a)
	{
		// Computes (block end - first) >> 2; this is 0 after ConstructEmpty or Tidy.
		return (uint)(*(int*)((byte*)a + 8) - *(int*)a >> 2);
	}

	/// <summary>
	/// The result is marshalled as a single unsigned byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SentryOk(std.basic_ostream.sentry* a)
	{
		// Reads the byte at offset 4 of the sentry; any non-zero value yields true.
		return *((byte*)a + 4) != 0;
	}

	/// <summary>
	/// Both proxy methods have no body; the allocator is neither stored nor released.
	/// </summary>
	internal unsafe static void AllocProxy(std._String_val* a, std.allocator_char* _Al)
	{
	}

	internal unsafe static void FreeProxy(std._String_val* a, std.allocator_char* _Al)
	{
	}

	internal unsafe static uint StringCapacity(std.basic_string* a)
	{
		// Reads the capacity directly from offset 20. StringBegin and StringEnd compare this same
		// field with 16 to decide where the characters live.
		return (uint)(*(int*)((byte*)a + 20));
	}

	internal unsafe static uint StringSize(std.basic_string* a)
	{
		// Reads the stored length at offset 16 directly, without scanning for a terminator.
		return (uint)(*(int*)((byte*)a + 16));
	}

	/// <summary>
	/// The characters live inline at the start of the object while the capacity is below 16, and
	/// otherwise at a heap address stored at offset 0. For example, capacity 15 and size 5 give an
	/// end of a + 5, while capacity 31 and size 20 give the heap address + 20.
	/// </summary>
	internal unsafe static std._String_iterator* StringEnd(std.basic_string* a, std._String_iterator* b)
	{
		sbyte* data;
		// The inline region spans offsets 0 to 15, just before the size field. Begin and end use
		// the same test, so they always point into the same storage.
		if ((uint)(*(int*)((byte*)a + 20)) >= 16U)
		{
			data = (sbyte*)(*(int*)a);
		}
		else
		{
			data = (sbyte*)a;
		}
		*(int*)b = (int)(data + *(int*)((byte*)a + 16));
		return b;
	}

	/// <summary>
	/// Makes the same storage choice as StringEnd, so end minus begin always equals the length at
	/// offset 16.
	/// </summary>
	internal unsafe static std._String_iterator* StringBegin(std.basic_string* a, std._String_iterator* b)
	{
		sbyte* data;
		if ((uint)(*(int*)((byte*)a + 20)) >= 16U)
		{
			data = (sbyte*)(*(int*)a);
		}
		else
		{
			data = (sbyte*)a;
		}
		*(int*)b = (int)data;
		return b;
	}

	internal unsafe static std.basic_string* StringAssign(std.basic_string* a, std.basic_string* _Right)
	{
		// Starts at position 0 and passes the largest possible count, so no length limit is set
		// here; how the count is bounded is left to the four-argument overload.
		return StringAssign(a, _Right, 0U, uint.MaxValue);
	}

	/// <summary>
	/// Frees the buffer only when bit 0 of the flag word at offset 60 is set. The get and put areas
	/// are reset in every case, so a buffer that never allocated still ends in the cleared state.
	/// </summary>
	internal unsafe static void StringbufTidy(std.basic_stringbuf* a)
	{
		if ((*(int*)((byte*)a + 60) & 1) != 0)
		{
			sbyte* end;
			// The end of the owned block depends on which pointer is non-null. If the wrong one is
			// picked, the size passed to Deallocate is wrong.
			if (pptr((std.basic_streambuf*)a) != null)
			{
				end = epptr((std.basic_streambuf*)a);
			}
			else
			{
				end = egptr((std.basic_streambuf*)a);
			}
			// Computes the byte count from eback, the block start, to the chosen end. For example,
			// eback 0x5000 and epptr 0x5040 give 64, which is freed with an element size of 1.
			uint size = (uint)(int)((long)end - (long)eback((std.basic_streambuf*)a));
			Deallocate((void*)eback((std.basic_streambuf*)a), size, 1U);
		}
		// The pointers are cleared after the block is freed so that none of them refers to the
		// returned memory. The field at offset 56 is then zeroed, and & -2 clears only bit 0 of
		// the flags while keeping every other bit, so a second call frees nothing.
		setg((std.basic_streambuf*)a, 0, 0, 0);
		setp((std.basic_streambuf*)a, 0, 0);
		*(int*)((byte*)a + 56) = 0;
		*(int*)((byte*)a + 60) = *(int*)((byte*)a + 60) & -2;
	}

	internal unsafe static long ToStreamoff(std.fpos* a)
	{
		// The resulting offset is the sum of the two 64-bit fields at offsets 0 and 8; for
		// example, 100 and 24 give 124.
		return *(long*)((byte*)a + 8) + *(long*)a;
	}

	internal unsafe static std._Wrap_alloc_task_perform_Result* GetAllocator(std._Compressed_pair_task_perform_Result* a)
	{
		// The allocator shares the pair's starting address, so the pointer is only reinterpreted.
		return (std._Wrap_alloc_task_perform_Result*)a;
	}

	internal unsafe static std._Wrap_alloc_task_perform_Result* GetAllocatorConst(std._Compressed_pair_task_perform_Result* a)
	{
		return (std._Wrap_alloc_task_perform_Result*)a;
	}

	/// <summary>
	/// Stores only the element address. The container argument is not recorded, so the iterator
	/// carries no link back to its array.
	/// </summary>
	internal unsafe static std.vector_task_perform_Result_iterator* ConstructIterator(std.vector_task_perform_Result_iterator* a, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	internal unsafe static std.allocator_task_perform_Result* AssignAllocator(std.allocator_task_perform_Result* a, std.allocator_task_perform_Result* _Al)
	{
		// Returns a unchanged; _Al is not read, so nothing is copied.
		return a;
	}

	/// <summary>
	/// Requests _Count slots of 4 bytes each. The block must later be returned through Deallocate with its
	/// capacity count and the same size of 4.
	/// </summary>
	internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** Allocate(std._Wrap_alloc_task_perform_Result* a, uint _Count)
	{
		return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static std._Vector_val_task_perform_Result* GetValue(std._Vector_alloc_task_perform_Result* a)
	{
		// The value part, meaning the three addresses, also starts at offset 0, so it shares its
		// address with the allocator view returned by GetAllocator.
		return (std._Vector_val_task_perform_Result*)a;
	}

	internal unsafe static std._Vector_val_task_perform_Result* GetValueConst(std._Vector_alloc_task_perform_Result* a)
	{
		return (std._Vector_val_task_perform_Result*)a;
	}

	internal unsafe static uint MaxSize(std.vector_task_perform_Result* a)
	{
		// This is the largest slot count whose byte size at 4 bytes per slot fits in 32 bits:
		// 1073741823 × 4 = 4294967292, while one more slot would wrap to 0.
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_task_perform_Result* a, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, uint _Count)
	{
		// The allocator is not read; the pointer and count go to the shared 4-byte Deallocate.
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_configuration_set_Result* GetAllocator(std._Compressed_pair_configuration_set_Result* a)
	{
		return (std._Wrap_alloc_configuration_set_Result*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_set_Result* GetAllocatorConst(std._Compressed_pair_configuration_set_Result* a)
	{
		return (std._Wrap_alloc_configuration_set_Result*)a;
	}

	/// <summary>
	/// Stores the address alone in the iterator; _Pvector is ignored.
	/// </summary>
	internal unsafe static std.vector_configuration_set_Result_iterator* ConstructIterator(std.vector_configuration_set_Result_iterator* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	internal unsafe static std.allocator_configuration_set_Result* AssignAllocator(std.allocator_configuration_set_Result* a, std.allocator_configuration_set_Result* _Al)
	{
		return a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** Allocate(std._Wrap_alloc_configuration_set_Result* a, uint _Count)
	{
		// Requests _Count slots of 4 bytes; Tidy later frees the block using the count derived
		// from its end address.
		return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static std._Vector_val_configuration_set_Result* GetValue(std._Vector_alloc_configuration_set_Result* a)
	{
		return (std._Vector_val_configuration_set_Result*)a;
	}

	internal unsafe static std._Vector_val_configuration_set_Result* GetValueConst(std._Vector_alloc_configuration_set_Result* a)
	{
		return (std._Vector_val_configuration_set_Result*)a;
	}

	internal unsafe static uint MaxSize(std.vector_configuration_set_Result* a)
	{
		// Uses the same 32-bit bound as the other MaxSize overloads.
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_configuration_set_Result* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_configuration* GetAllocator(std._Compressed_pair_configuration* a)
	{
		return (std._Wrap_alloc_configuration*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration* GetAllocatorConst(std._Compressed_pair_configuration* a)
	{
		return (std._Wrap_alloc_configuration*)a;
	}

	/// <summary>
	/// The iterator receives only the element address, held as a 32-bit integer.
	/// </summary>
	internal unsafe static std.vector_configuration_iterator* ConstructIterator(std.vector_configuration_iterator* a, ns1__sdk_USCOREconfiguration_USCOREt** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	internal unsafe static std.allocator_configuration* AssignAllocator(std.allocator_configuration* a, std.allocator_configuration* _Al)
	{
		return a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** Allocate(std._Wrap_alloc_configuration* a, uint _Count)
	{
		// Requests 4-byte slots; the resulting block is freed through Deallocate with the same
		// 4-byte size.
		return (ns1__sdk_USCOREconfiguration_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static std._Vector_val_configuration* GetValue(std._Vector_alloc_configuration* a)
	{
		return (std._Vector_val_configuration*)a;
	}

	internal unsafe static std._Vector_val_configuration* GetValueConst(std._Vector_alloc_configuration* a)
	{
		return (std._Vector_val_configuration*)a;
	}

	internal unsafe static uint MaxSize(std.vector_configuration* a)
	{
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_configuration* a, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_configuration_setRequst* GetAllocator(std._Compressed_pair_configuration_setRequst* a)
	{
		return (std._Wrap_alloc_configuration_setRequst*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_setRequst* GetAllocatorConst(std._Compressed_pair_configuration_setRequst* a)
	{
		return (std._Wrap_alloc_configuration_setRequst*)a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** Allocate(std._Wrap_alloc_configuration_setRequst* a, uint _Count)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*** EndSlotConst(std._Vector_alloc_configuration_setRequst* a)
	{
		// Returns the same offset-8 address as EndSlot.
		return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static std._Vector_val_configuration_setRequst* GetValue(std._Vector_alloc_configuration_setRequst* a)
	{
		return (std._Vector_val_configuration_setRequst*)a;
	}

	internal unsafe static std._Vector_val_configuration_setRequst* GetValueConst(std._Vector_alloc_configuration_setRequst* a)
	{
		return (std._Vector_val_configuration_setRequst*)a;
	}

	internal unsafe static uint MaxSize(std.vector_configuration_setRequst* a)
	{
		// Returns a fixed bound that does not depend on the array's contents.
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_status* GetAllocator(std._Compressed_pair_status* a)
	{
		return (std._Wrap_alloc_status*)a;
	}

	internal unsafe static std._Wrap_alloc_status* GetAllocatorConst(std._Compressed_pair_status* a)
	{
		return (std._Wrap_alloc_status*)a;
	}

	/// <summary>
	/// Stores the element address; the container argument plays no part.
	/// </summary>
	internal unsafe static std.vector_status_iterator* ConstructIterator(std.vector_status_iterator* a, ns1__sdk_USCOREstatus_USCOREt** _Parg, std._Container_base0* _Pvector)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	internal unsafe static std.allocator_status* AssignAllocator(std.allocator_status* a, std.allocator_status* _Al)
	{
		return a;
	}

	internal unsafe static ns1__sdk_USCOREstatus_USCOREt** Allocate(std._Wrap_alloc_status* a, uint _Count)
	{
		// Requests _Count 4-byte slots for status element pointers.
		return (ns1__sdk_USCOREstatus_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static std._Vector_val_status* GetValue(std._Vector_alloc_status* a)
	{
		return (std._Vector_val_status*)a;
	}

	internal unsafe static std._Vector_val_status* GetValueConst(std._Vector_alloc_status* a)
	{
		return (std._Vector_val_status*)a;
	}

	internal unsafe static uint MaxSize(std.vector_status* a)
	{
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_status* a, ns1__sdk_USCOREstatus_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_generic_option* GetAllocator(std._Compressed_pair_generic_option* a)
	{
		return (std._Wrap_alloc_generic_option*)a;
	}

	internal unsafe static std._Wrap_alloc_generic_option* GetAllocatorConst(std._Compressed_pair_generic_option* a)
	{
		return (std._Wrap_alloc_generic_option*)a;
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** Allocate(std._Wrap_alloc_generic_option* a, uint _Count)
	{
		// Requests 4-byte slots in the same way as the other Allocate overloads.
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt*** EndSlotConst(std._Vector_alloc_generic_option* a)
	{
		// Returns the block-end field at offset 8; this is identical to EndSlot.
		return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static std._Vector_val_generic_option* GetValue(std._Vector_alloc_generic_option* a)
	{
		return (std._Vector_val_generic_option*)a;
	}

	internal unsafe static std._Vector_val_generic_option* GetValueConst(std._Vector_alloc_generic_option* a)
	{
		return (std._Vector_val_generic_option*)a;
	}

	internal unsafe static uint MaxSize(std.vector_generic_option* a)
	{
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_task_request* GetAllocator(std._Compressed_pair_task_request* a)
	{
		return (std._Wrap_alloc_task_request*)a;
	}

	internal unsafe static std._Wrap_alloc_task_request* GetAllocatorConst(std._Compressed_pair_task_request* a)
	{
		return (std._Wrap_alloc_task_request*)a;
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt** Allocate(std._Wrap_alloc_task_request* a, uint _Count)
	{
		// Requests _Count 4-byte slots for task request element pointers.
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt*** EndSlotConst(std._Vector_alloc_task_request* a)
	{
		return (ns1__sdk_USCOREtask_USCORErequest_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static std._Vector_val_task_request* GetValue(std._Vector_alloc_task_request* a)
	{
		return (std._Vector_val_task_request*)a;
	}

	internal unsafe static std._Vector_val_task_request* GetValueConst(std._Vector_alloc_task_request* a)
	{
		return (std._Vector_val_task_request*)a;
	}

	internal unsafe static uint MaxSize(std.vector_task_request* a)
	{
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr, uint _Count)
	{
		Deallocate(_Ptr, _Count, 4U);
	}

	internal unsafe static std._Wrap_alloc_configuration_tagRequest* GetAllocator(std._Compressed_pair_configuration_tagRequest* a)
	{
		return (std._Wrap_alloc_configuration_tagRequest*)a;
	}

	internal unsafe static std._Wrap_alloc_configuration_tagRequest* GetAllocatorConst(std._Compressed_pair_configuration_tagRequest* a)
	{
		return (std._Wrap_alloc_configuration_tagRequest*)a;
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** Allocate(std._Wrap_alloc_configuration_tagRequest* a, uint _Count)
	{
		// Requests 4-byte slots for tag request element pointers.
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)Allocate(_Count, 4U, true);
	}

	internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt*** EndSlotConst(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt***)((byte*)a + 8);
	}

	internal unsafe static std._Vector_val_configuration_tagRequest* GetValue(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (std._Vector_val_configuration_tagRequest*)a;
	}

	internal unsafe static std._Vector_val_configuration_tagRequest* GetValueConst(std._Vector_alloc_configuration_tagRequest* a)
	{
		return (std._Vector_val_configuration_tagRequest*)a;
	}

	internal unsafe static uint MaxSize(std.vector_configuration_tagRequest* a)
	{
		return 1073741823U;
	}

	internal unsafe static void Deallocate(std.allocator_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr, uint _Count)
	{
		// The allocator is ignored; the call frees with an element size of 4.
		Deallocate(_Ptr, _Count, 4U);
	}

	/// <summary>
	/// Stores the character address in the iterator; _Pstring is not recorded.
	/// </summary>
	internal unsafe static std._String_iterator* ConstructIterator(std._String_iterator* a, sbyte* _Parg, std._Container_base0* _Pstring)
	{
		*(int*)a = (int)_Parg;
		return a;
	}

	/// <summary>
	/// Returns _Val unchanged; the allocator is not consulted.
	/// </summary>
	internal unsafe static sbyte* ToAddress(std.allocator_char* a, sbyte* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the address of the capacity field that StringCapacity reads. Writing through it
	/// changes which storage StringBegin and StringEnd select.
	/// </summary>
	internal unsafe static uint* CapacitySlot(std._String_val* a)
	{
		return (uint*)((byte*)a + 20);
	}

	/// <summary>
	/// Builds a flag word from the bits of _Mode. Mode 1 gives 2, mode 2 gives 4, mode 3 gives 0,
	/// mode 9 gives 10, and mode 4 gives 4 | 2 | 16 = 22.
	/// </summary>
	internal unsafe static int StringbufGetState(std.basic_stringbuf* a, int _Mode)
	{
		checked
		{
			int flags = 0;
			int initial;
			// Bit 1 of _Mode selects a starting value of 0; without it the word starts at 4.
			if ((_Mode & 1) != 0)
			{
				initial = flags;
			}
			else
			{
				initial = 4;
			}
			flags = initial;
			// When bit 2 of _Mode is absent, 2 is added.
			if ((_Mode & 2) == 0)
			{
				flags |= 2;
			}
			// Bit 8 of _Mode is copied through unchanged.
			if ((_Mode & 8) != 0)
			{
				flags |= 8;
			}
			// Bit 4 of _Mode maps to 16 in the result.
			if ((_Mode & 4) != 0)
			{
				flags |= 16;
			}
			return flags;
		}
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static sbyte* Forward(sbyte* _Val)
	{
		return _Val;
	}
}
