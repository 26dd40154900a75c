using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

    internal partial class Module1
    {
        /// <summary>
        /// memmove is used so that source and destination may overlap, as when pointers shift
        /// within their own buffer. The third argument is a byte count, not an element count, and
        /// Cdecl matches the C runtime's calling convention.
        /// </summary>
        [DllImport("msvcrt.dll", EntryPoint = "memmove", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
        [MethodImpl(MethodImplOptions.Unmanaged)]
        [SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

        /// <summary>
        /// Copies the pointer range [_First, _Last) to _Ptr byte for byte. Only the pointers move;
        /// the records they point at are neither copied nor freed. The first argument is never
        /// read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyToUninitialized(std.vector_task_perform_Result* a, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr)
        {
            uint num;
            // This is a length in bytes: three 4-byte pointers give 12. _Last must not lie before
            // _First, or the unsigned cast turns a negative distance into a huge count.
            num = (uint)((byte*)_Last - (byte*)_First);
            // Overlapping source and destination are allowed here, because memmove copies in
            // whichever direction keeps the data intact.
            memmove(_Ptr, _First, num);
            // Returns the end of the written range. After 12 bytes this is _Ptr plus 12 bytes,
            // three pointers on. An empty range returns _Ptr unchanged.
            return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as the other CopyToUninitialized overloads, for configuration-set result pointers. The first argument
        /// is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyToUninitialized(std.vector_configuration_set_Result* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as the other CopyToUninitialized overloads, for configuration pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** CopyToUninitialized(std.vector_configuration* a, ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as the other CopyToUninitialized overloads, for user pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREuser_USCOREt** CopyToUninitialized(std.vector_user* a, ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREuser_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for configuration set-request pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** MoveToUninitialized(std.vector_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as the other CopyToUninitialized overloads, for incoming-message pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** CopyToUninitialized(std.vector_messages_incomming* a, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Passes a default std.ax as an extra argument. Its type decides which UninitializedFill overload this
        /// call binds to.
        /// </summary>
        internal unsafe static void UninitializedFill(std.basic_string* _First, uint _Count, std.basic_string* _Pval, std._Wrap_alloc_string* _Al)
        {
            std.ax tag = default(std.ax);
            UninitializedFill(_First, _Count, _Pval, _Al, tag);
        }


        /// <summary>
        /// Same byte-range copy as the other CopyToUninitialized overloads, for status pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREstatus_USCOREt** CopyToUninitialized(std.vector_status* a, ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREstatus_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for generic-option pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** MoveToUninitialized(std.vector_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for task-request pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt** MoveToUninitialized(std.vector_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for configuration tag-request pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** MoveToUninitialized(std.vector_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Clears three 32-bit fields at offsets 0, 4 and 8, so a must point to at least 12
        /// writable bytes. It returns a so the call can be used inside an expression.
        /// </summary>
        internal unsafe static std._Vector_val_restorePoint_data* ConstructEmpty(std._Vector_val_restorePoint_data* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        /// <summary>
        /// Nothing is set up for std._Wrap_alloc_restorePoint_data; the pointer comes back unchanged. The other
        /// single-argument methods of this form behave the same way for their types.
        /// </summary>
        internal unsafe static std._Wrap_alloc_restorePoint_data* ConstructAllocator(std._Wrap_alloc_restorePoint_data* a)
        {
            return a;
        }


        /// <summary>
        /// Same 12-byte zeroing as the other ConstructEmpty overloads, for std._Vector_val_contact.
        /// </summary>
        internal unsafe static std._Vector_val_contact* ConstructEmpty(std._Vector_val_contact* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std._Wrap_alloc_contact* ConstructAllocator(std._Wrap_alloc_contact* a)
        {
            return a;
        }


        internal unsafe static std._Wrap_alloc_task_perform_Result* ConstructAllocator(std._Wrap_alloc_task_perform_Result* a)
        {
            return a;
        }


        internal unsafe static std._Wrap_alloc_configuration_set_Result* ConstructAllocator(std._Wrap_alloc_configuration_set_Result* a)
        {
            return a;
        }


        internal unsafe static std._Wrap_alloc_configuration* ConstructAllocator(std._Wrap_alloc_configuration* a)
        {
            return a;
        }

        /// <summary>
        /// Same 12-byte zeroing as the other ConstructEmpty overloads, for std._Vector_val_user.
        /// </summary>
        internal unsafe static std._Vector_val_user* ConstructEmpty(std._Vector_val_user* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std._Wrap_alloc_user* ConstructAllocator(std._Wrap_alloc_user* a)
        {
            return a;
        }


        /// <summary>
        /// Same 12-byte zeroing as the other ConstructEmpty overloads, for std._Vector_val_messages_incomming.
        /// </summary>
        internal unsafe static std._Vector_val_messages_incomming* ConstructEmpty(std._Vector_val_messages_incomming* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std._Wrap_alloc_messages_incomming* ConstructAllocator(std._Wrap_alloc_messages_incomming* a)
        {
            return a;
        }


        /// <summary>
        /// Same 12-byte zeroing as the other ConstructEmpty overloads, for std._Vector_val_string.
        /// </summary>
        internal unsafe static std._Vector_val_string* ConstructEmpty(std._Vector_val_string* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std._Wrap_alloc_string* ConstructAllocator(std._Wrap_alloc_string* a)
        {
            return a;
        }


        internal unsafe static std._Wrap_alloc_status* ConstructAllocator(std._Wrap_alloc_status* a)
        {
            return a;
        }


        internal unsafe static std.allocator_restorePoint_data* ConstructAllocator(std.allocator_restorePoint_data* a)
        {
            return a;
        }


        internal unsafe static std.allocator_contact* ConstructAllocator(std.allocator_contact* a)
        {
            return a;
        }


        internal unsafe static std.allocator_task_perform_Result* ConstructAllocator(std.allocator_task_perform_Result* a)
        {
            return a;
        }


        internal unsafe static std.allocator_configuration_set_Result* ConstructAllocator(std.allocator_configuration_set_Result* a)
        {
            return a;
        }


        internal unsafe static std.allocator_configuration* ConstructAllocator(std.allocator_configuration* a)
        {
            return a;
        }


        internal unsafe static std.allocator_user* ConstructAllocator(std.allocator_user* a)
        {
            return a;
        }


        internal unsafe static std.allocator_messages_incomming* ConstructAllocator(std.allocator_messages_incomming* a)
        {
            return a;
        }


        internal unsafe static std.allocator_string* ConstructAllocator(std.allocator_string* a)
        {
            return a;
        }


        internal unsafe static std.allocator_status* ConstructAllocator(std.allocator_status* a)
        {
            return a;
        }


        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** Unchecked(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Writes one element pointer into the slot at _Ptr. The copy is 4 bytes wide, which relies
        /// on pointers being 4 bytes, as in a 32-bit process. _Al is not read.
        /// </summary>
        internal unsafe static void Construct(std.allocator_restorePoint_data* _Al, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Ptr, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a)
        {
            // A null slot is skipped without writing. Whenever _Ptr is non-null, a must point to a
            // readable pointer.
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** Unwrap(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same single-pointer store as Construct, including the null-slot skip.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_restorePoint_data* _Al, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Ptr, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always reports the two arguments as equal, without reading either one. U1 marshals the
        /// result as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_restorePoint_data* _Left, std._Wrap_alloc_restorePoint_data* _Right)
        {
            return true;
        }


        /// <summary>
        /// Returns a unchanged. The two pointer arguments are not read; their types only select
        /// this overload.
        /// </summary>
        internal unsafe static std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** first, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** last)
        {
            return a;
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, selected by the _Trivially_copyable_ptr_iterator_tag
        /// argument, which is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** CopyRange(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_restorePoint_data argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** CopyRange(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Wrap_alloc_restorePoint_data* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** Unchecked(ns1__sdk_USCOREcontact_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for contact pointers; a null _Ptr writes nothing.
        /// </summary>
        internal unsafe static void Construct(std.allocator_contact* _Al, ns1__sdk_USCOREcontact_USCOREt** _Ptr, ns1__sdk_USCOREcontact_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** Unwrap(ns1__sdk_USCOREcontact_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for contact pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_contact* _Al, ns1__sdk_USCOREcontact_USCOREt** _Ptr, ns1__sdk_USCOREcontact_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads; neither argument is read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_contact* _Left, std._Wrap_alloc_contact* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREcontact_USCOREt*** first, ns1__sdk_USCOREcontact_USCOREt*** last)
        {
            return a;
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for contact pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** CopyRange(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREcontact_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_contact argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** CopyRange(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Wrap_alloc_contact* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREcontact_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** Unwrap(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for task-result pointers.
        /// </summary>
        internal unsafe static void Construct(std.allocator_task_perform_Result* _Al, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** ToAddress(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for task-result pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_task_perform_Result* _Al, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_task_perform_Result* _Left, std._Wrap_alloc_task_perform_Result* _Right)
        {
            return true;
        }



        internal unsafe static std._Really_trivial_ptr_iterator_tag* IteratorCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** first, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** last)
        {
            return a;
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for task-result pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** CopyRange(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }

        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_task_perform_Result argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** UninitializedMove(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_task_perform_Result* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** Unwrap(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for configuration-set result pointers.
        /// </summary>
        internal unsafe static void Construct(std.allocator_configuration_set_Result* _Al, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** ToAddress(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for configuration-set result pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_configuration_set_Result* _Al, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_configuration_set_Result* _Left, std._Wrap_alloc_configuration_set_Result* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* IteratorCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** first, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** last)
        {
            return a;
        }



        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for configuration-set result pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_configuration_set_Result argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** UninitializedMove(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Wrap_alloc_configuration_set_Result* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** Unwrap(ns1__sdk_USCOREconfiguration_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for configuration pointers.
        /// </summary>
        internal unsafe static void Construct(std.allocator_configuration* _Al, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** ToAddress(ns1__sdk_USCOREconfiguration_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for configuration pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_configuration* _Al, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_configuration* _Left, std._Wrap_alloc_configuration* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* IteratorCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREt*** first, ns1__sdk_USCOREconfiguration_USCOREt*** last)
        {
            return a;
        }



        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for configuration pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** CopyRange(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_configuration argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** UninitializedMove(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Wrap_alloc_configuration* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREuser_USCOREt** Unchecked(ns1__sdk_USCOREuser_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for user pointers.
        /// </summary>
        internal unsafe static void Construct(std.allocator_user* _Al, ns1__sdk_USCOREuser_USCOREt** _Ptr, ns1__sdk_USCOREuser_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREuser_USCOREt** Unwrap(ns1__sdk_USCOREuser_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for user pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_user* _Al, ns1__sdk_USCOREuser_USCOREt** _Ptr, ns1__sdk_USCOREuser_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_user* _Left, std._Wrap_alloc_user* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREuser_USCOREt*** first, ns1__sdk_USCOREuser_USCOREt*** last)
        {
            return a;
        }




        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for user pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREuser_USCOREt** CopyRange(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREuser_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_user argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREuser_USCOREt** CopyRange(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Wrap_alloc_user* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREuser_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** Unwrap(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for configuration set-request pointers.
        /// </summary>
        internal unsafe static void Construct(std.allocator_configuration_setRequst* _Al, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** ToAddress(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for configuration set-request pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_configuration_setRequst* _Al, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** Unchecked(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as the other Construct overloads, for incoming-message pointers.
        /// </summary>
        internal unsafe static void Construct(std.allocator_messages_incomming* _Al, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** Unwrap(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for incoming-message pointers.
        /// </summary>
        internal unsafe static void Emplace(std.allocator_messages_incomming* _Al, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_messages_incomming* _Left, std._Wrap_alloc_messages_incomming* _Right)
        {
            return true;
        }



        internal unsafe static std._Really_trivial_ptr_iterator_tag* CopyCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** first, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** last)
        {
            return a;
        }



        /// <summary>
        /// Same byte-range copy as CopyToUninitialized, for incoming-message pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** CopyRange(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as CopyToUninitialized. The std._Wrap_alloc_messages_incomming argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** CopyRange(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Wrap_alloc_messages_incomming* _Al)
        {
            uint num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads. Nothing from the two std._Wrap_alloc_string arguments is compared.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_string* _Left, std._Wrap_alloc_string* _Right)
        {
            return true;
        }


        /// <summary>
        /// Copies one 24-byte std.basic_string at a time through StringCopyAssign rather than with one memmove, so each
        /// element goes through its own copy routine. This overload is the one picked by the
        /// _General_ptr_iterator_tag argument, which is never read.
        /// </summary>
        internal unsafe static std.basic_string* CopyRange(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Dest, std._General_ptr_iterator_tag tag)
        {
            // An empty range copies nothing and returns _Dest unchanged. Without this test the
            // do/while would run once even when _First equals _Last.
            if (_First != _Last)
            {
                do
                {
                    StringCopyAssign(_Dest, _First);
                    // Both pointers step by the 24-byte element size. _Last must lie a whole
                    // number of 24-byte steps past _First, or the != test never ends the loop. For
                    // example, two elements span 48 bytes, so after two passes _First equals _Last
                    // and _Dest has moved 48 bytes.
                    _Dest = (std.basic_string*)((byte*)_Dest + 24);
                    _First = (std.basic_string*)((byte*)_First + 24);
                }
                while (_First != _Last);
            }
            // The result points one past the last element written, so a caller can continue
            // copying from it.
            return _Dest;
        }


        internal unsafe static ns1__sdk_USCOREstatus_USCOREt** Unwrap(ns1__sdk_USCOREstatus_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for status pointers.
        /// </summary>
        internal unsafe static void ConstructStatus(std.allocator_status* _Al, ns1__sdk_USCOREstatus_USCOREt** _Ptr, ns1__sdk_USCOREstatus_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREstatus_USCOREt** ToAddress(ns1__sdk_USCOREstatus_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as Construct, for status pointers.
        /// </summary>
        internal unsafe static void EmplaceStatus(std.allocator_status* _Al, ns1__sdk_USCOREstatus_USCOREt** _Ptr, ns1__sdk_USCOREstatus_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like the other AllocatorsEqual overloads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool AllocatorsEqual(std._Wrap_alloc_status* _Left, std._Wrap_alloc_status* _Right)
        {
            return true;
        }

        /// <summary>
        /// Returns a unchanged, like CopyCategory. The status pointer arguments only select this overload.
        /// </summary>
        internal unsafe static std._Really_trivial_ptr_iterator_tag* IteratorCategory(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREstatus_USCOREt*** first, ns1__sdk_USCOREstatus_USCOREt*** last)
        {
            return a;
        }

    }
