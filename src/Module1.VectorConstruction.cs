using System.Runtime.InteropServices;

    internal partial class Module1
    {
        /// <summary>
        /// memmove is used so that source and destination may overlap, as when pointers shift
        /// within their own buffer. The third argument is a byte count, not an element count, and
        /// Cdecl matches the C runtime's calling convention.
        /// </summary>
        [DllImport("msvcrt.dll", EntryPoint = "memmove", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

        /// <summary>
        /// Copies the pointer range [_First, _Last) to _Ptr byte for byte. Only the pointers move;
        /// the records they point at are neither copied nor freed. The first argument is never
        /// read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** ect(std.vector_task_perform_Result* a, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr)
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
        /// Same byte-range copy as ect, for configuration-set result pointers. The first argument
        /// is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** ecu(std.vector_configuration_set_Result* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for configuration pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** ecv(std.vector_configuration* a, ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for user pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREuser_USCOREt** ecw(std.vector_user* a, ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREuser_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for configuration set-request pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** ecx(std.vector_configuration_setRequst* a, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for incoming-message pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** ecy(std.vector_messages_incomming* a, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Passes a default std.ax as an extra argument. Its type decides which UninitializedFill overload this
        /// call binds to.
        /// </summary>
        internal unsafe static void UninitializedFill(std.basic_string* _First, uint _Count, std.basic_string* _Pval, std.fj* _Al)
        {
            std.ax tag = default(std.ax);
            UninitializedFill(_First, _Count, _Pval, _Al, tag);
        }


        /// <summary>
        /// Same byte-range copy as ect, for status pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREstatus_USCOREt** eda(std.vector_status* a, ns1__sdk_USCOREstatus_USCOREt** _First, ns1__sdk_USCOREstatus_USCOREt** _Last, ns1__sdk_USCOREstatus_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREstatus_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for generic-option pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** edb(std.vector_generic_option* a, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _First, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Last, ns1__sdk_USCOREgeneric_USCOREoption_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREgeneric_USCOREoption_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for task-request pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCORErequest_USCOREt** edc(std.vector_task_request* a, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _First, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Last, ns1__sdk_USCOREtask_USCORErequest_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREtask_USCORErequest_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Same byte-range copy as ect, for configuration tag-request pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** edd(std.vector_configuration_tagRequest* a, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt** _Ptr)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Ptr, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREtagRequest_USCOREt**)((int)num + (byte*)_Ptr);
        }


        /// <summary>
        /// Clears three 32-bit fields at offsets 0, 4 and 8, so a must point to at least 12
        /// writable bytes. It returns a so the call can be used inside an expression.
        /// </summary>
        internal unsafe static std.gg* ede(std.gg* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        /// <summary>
        /// Nothing is set up for std.ek; the pointer comes back unchanged. The other
        /// single-argument methods of this form behave the same way for their types.
        /// </summary>
        internal unsafe static std.ek* edf(std.ek* a)
        {
            return a;
        }


        /// <summary>
        /// Same 12-byte zeroing as ede, for std.gj.
        /// </summary>
        internal unsafe static std.gj* edg(std.gj* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std.en* edh(std.en* a)
        {
            return a;
        }


        internal unsafe static std.eq* crw(std.eq* a)
        {
            return a;
        }


        internal unsafe static std.et* crx(std.et* a)
        {
            return a;
        }


        internal unsafe static std.ew* cry(std.ew* a)
        {
            return a;
        }

        /// <summary>
        /// Same 12-byte zeroing as ede, for std.gw.
        /// </summary>
        internal unsafe static std.gw* edi(std.gw* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std.ez* edj(std.ez* a)
        {
            return a;
        }


        /// <summary>
        /// Same 12-byte zeroing as ede, for std.hc.
        /// </summary>
        internal unsafe static std.hc* edk(std.hc* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std.fg* edl(std.fg* a)
        {
            return a;
        }


        /// <summary>
        /// Same 12-byte zeroing as ede, for std.hf.
        /// </summary>
        internal unsafe static std.hf* edm(std.hf* a)
        {
            *((int*)a) = 0;
            *((int*)((byte*)a + 4)) = 0;
            *((int*)((byte*)a + 8)) = 0;
            return a;
        }


        internal unsafe static std.fj* edn(std.fj* a)
        {
            return a;
        }


        internal unsafe static std.fm* crz(std.fm* a)
        {
            return a;
        }


        internal unsafe static std.gh* edo(std.gh* a)
        {
            return a;
        }


        internal unsafe static std.gk* edp(std.gk* a)
        {
            return a;
        }


        internal unsafe static std.gn* clj(std.gn* a)
        {
            return a;
        }


        internal unsafe static std.gr* cln(std.gr* a)
        {
            return a;
        }


        internal unsafe static std.gu* clr(std.gu* a)
        {
            return a;
        }


        internal unsafe static std.gx* edq(std.gx* a)
        {
            return a;
        }


        internal unsafe static std.hd* edr(std.hd* a)
        {
            return a;
        }


        internal unsafe static std.hg* eds(std.hg* a)
        {
            return a;
        }


        internal unsafe static std.hj* cly(std.hj* a)
        {
            return a;
        }


        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** edt(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Writes one element pointer into the slot at _Ptr. The copy is 4 bytes wide, which relies
        /// on pointers being 4 bytes, as in a 32-bit process. _Al is not read.
        /// </summary>
        internal unsafe static void edu(std.gh* _Al, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Ptr, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a)
        {
            // A null slot is skipped without writing. Whenever _Ptr is non-null, a must point to a
            // readable pointer.
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** edv(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same single-pointer store as edu, including the null-slot skip.
        /// </summary>
        internal unsafe static void edw(std.gh* _Al, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Ptr, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** a)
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
        internal unsafe static bool edx(std.ek* _Left, std.ek* _Right)
        {
            return true;
        }


        /// <summary>
        /// Returns a unchanged. The two pointer arguments are not read; their types only select
        /// this overload.
        /// </summary>
        internal unsafe static std._Really_trivial_ptr_iterator_tag* edy(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** A_0, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt*** A_1)
        {
            return a;
        }


        /// <summary>
        /// Same byte-range copy as ect, selected by the _Trivially_copyable_ptr_iterator_tag
        /// argument, which is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** edz(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as ect. The std.ek argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** eea(ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _First, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Last, ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt** _Dest, std.ek* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCORErestorePoint_USCOREdata_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** eeb(ns1__sdk_USCOREcontact_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for contact pointers; a null _Ptr writes nothing.
        /// </summary>
        internal unsafe static void eec(std.gk* _Al, ns1__sdk_USCOREcontact_USCOREt** _Ptr, ns1__sdk_USCOREcontact_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** eed(ns1__sdk_USCOREcontact_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for contact pointers.
        /// </summary>
        internal unsafe static void eee(std.gk* _Al, ns1__sdk_USCOREcontact_USCOREt** _Ptr, ns1__sdk_USCOREcontact_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx; neither argument is read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool eef(std.en* _Left, std.en* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* eeg(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREcontact_USCOREt*** A_0, ns1__sdk_USCOREcontact_USCOREt*** A_1)
        {
            return a;
        }


        /// <summary>
        /// Same byte-range copy as ect, for contact pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** eeh(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREcontact_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as ect. The std.en argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREcontact_USCOREt** eei(ns1__sdk_USCOREcontact_USCOREt** _First, ns1__sdk_USCOREcontact_USCOREt** _Last, ns1__sdk_USCOREcontact_USCOREt** _Dest, std.en* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREcontact_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** eej(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for task-result pointers.
        /// </summary>
        internal unsafe static void eek(std.gn* _Al, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** eel(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for task-result pointers.
        /// </summary>
        internal unsafe static void eem(std.gn* _Al, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool een(std.eq* _Left, std.eq* _Right)
        {
            return true;
        }



        internal unsafe static std._Really_trivial_ptr_iterator_tag* eeo(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** A_0, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt*** A_1)
        {
            return a;
        }


        /// <summary>
        /// Same byte-range copy as ect, for task-result pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** eep(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }

        /// <summary>
        /// Same byte-range copy as ect. The std.eq argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** eeq(ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _First, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt** _Dest, std.eq* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREtask_USCOREperform_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** eer(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for configuration-set result pointers.
        /// </summary>
        internal unsafe static void ees(std.gr* _Al, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** eet(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for configuration-set result pointers.
        /// </summary>
        internal unsafe static void eeu(std.gr* _Al, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool eev(std.et* _Left, std.et* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* eew(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** A_0, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt*** A_1)
        {
            return a;
        }



        /// <summary>
        /// Same byte-range copy as ect, for configuration-set result pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** eex(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as ect. The std.et argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** eey(ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt** _Dest, std.et* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREset_USCOREResult_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** eez(ns1__sdk_USCOREconfiguration_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for configuration pointers.
        /// </summary>
        internal unsafe static void efa(std.gu* _Al, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** efb(ns1__sdk_USCOREconfiguration_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for configuration pointers.
        /// </summary>
        internal unsafe static void efc(std.gu* _Al, ns1__sdk_USCOREconfiguration_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool efd(std.ew* _Left, std.ew* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* efe(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREconfiguration_USCOREt*** A_0, ns1__sdk_USCOREconfiguration_USCOREt*** A_1)
        {
            return a;
        }



        /// <summary>
        /// Same byte-range copy as ect, for configuration pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** eff(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as ect. The std.ew argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREt** efg(ns1__sdk_USCOREconfiguration_USCOREt** _First, ns1__sdk_USCOREconfiguration_USCOREt** _Last, ns1__sdk_USCOREconfiguration_USCOREt** _Dest, std.ew* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREconfiguration_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREuser_USCOREt** efh(ns1__sdk_USCOREuser_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for user pointers.
        /// </summary>
        internal unsafe static void efi(std.gx* _Al, ns1__sdk_USCOREuser_USCOREt** _Ptr, ns1__sdk_USCOREuser_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREuser_USCOREt** efj(ns1__sdk_USCOREuser_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for user pointers.
        /// </summary>
        internal unsafe static void efk(std.gx* _Al, ns1__sdk_USCOREuser_USCOREt** _Ptr, ns1__sdk_USCOREuser_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool efl(std.ez* _Left, std.ez* _Right)
        {
            return true;
        }


        internal unsafe static std._Really_trivial_ptr_iterator_tag* efm(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREuser_USCOREt*** A_0, ns1__sdk_USCOREuser_USCOREt*** A_1)
        {
            return a;
        }




        /// <summary>
        /// Same byte-range copy as ect, for user pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREuser_USCOREt** efn(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREuser_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as ect. The std.ez argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREuser_USCOREt** efo(ns1__sdk_USCOREuser_USCOREt** _First, ns1__sdk_USCOREuser_USCOREt** _Last, ns1__sdk_USCOREuser_USCOREt** _Dest, std.ez* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREuser_USCOREt**)((int)num + (byte*)_Dest);
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** efp(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for configuration set-request pointers.
        /// </summary>
        internal unsafe static void efq(std.ha* _Al, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** efr(ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for configuration set-request pointers.
        /// </summary>
        internal unsafe static void efs(std.ha* _Al, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** _Ptr, ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** eft(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for incoming-message pointers.
        /// </summary>
        internal unsafe static void efu(std.hd* _Al, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** efv(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for incoming-message pointers.
        /// </summary>
        internal unsafe static void efw(std.hd* _Al, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Ptr, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool efx(std.fg* _Left, std.fg* _Right)
        {
            return true;
        }



        internal unsafe static std._Really_trivial_ptr_iterator_tag* efy(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** A_0, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt*** A_1)
        {
            return a;
        }



        /// <summary>
        /// Same byte-range copy as ect, for incoming-message pointers.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** efz(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Same byte-range copy as ect. The std.fg argument is not read.
        /// </summary>
        internal unsafe static ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** ega(ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _First, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Last, ns1__sdk_USCOREmessages_USCOREincomming_USCOREt** _Dest, std.fg* _Al)
        {
            uint num;
            num = (uint)((byte*)_Last - (byte*)_First);
            memmove(_Dest, _First, num);
            return (ns1__sdk_USCOREmessages_USCOREincomming_USCOREt**)((int)num + (byte*)_Dest);
        }


        /// <summary>
        /// Always true, like edx. Nothing from the two std.fj arguments is compared.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool egb(std.fj* _Left, std.fj* _Right)
        {
            return true;
        }


        /// <summary>
        /// Copies one 24-byte std.basic_string at a time through StringCopyAssign rather than with one memmove, so each
        /// element goes through its own copy routine. This overload is the one picked by the
        /// _General_ptr_iterator_tag argument, which is never read.
        /// </summary>
        internal unsafe static std.basic_string* egd(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Dest, std._General_ptr_iterator_tag __unnamed003)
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


        internal unsafe static ns1__sdk_USCOREstatus_USCOREt** egf(ns1__sdk_USCOREstatus_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for status pointers.
        /// </summary>
        internal unsafe static void egg(std.hj* _Al, ns1__sdk_USCOREstatus_USCOREt** _Ptr, ns1__sdk_USCOREstatus_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        internal unsafe static ns1__sdk_USCOREstatus_USCOREt** egh(ns1__sdk_USCOREstatus_USCOREt** _Arg)
        {
            return _Arg;
        }


        /// <summary>
        /// Same 4-byte store as edu, for status pointers.
        /// </summary>
        internal unsafe static void egi(std.hj* _Al, ns1__sdk_USCOREstatus_USCOREt** _Ptr, ns1__sdk_USCOREstatus_USCOREt** a)
        {
            if (_Ptr != null)
            {
                *((int*)_Ptr) = *((int*)a);
            }
        }


        /// <summary>
        /// Always true, like edx.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal unsafe static bool egj(std.fm* _Left, std.fm* _Right)
        {
            return true;
        }

        /// <summary>
        /// Returns a unchanged, like edy. The status pointer arguments only select this overload.
        /// </summary>
        internal unsafe static std._Really_trivial_ptr_iterator_tag* egk(std._Really_trivial_ptr_iterator_tag* a, ns1__sdk_USCOREstatus_USCOREt*** A_0, ns1__sdk_USCOREstatus_USCOREt*** A_1)
        {
            return a;
        }

    }
