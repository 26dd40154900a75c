internal partial class Module1
{
    /// <summary>
    /// Allocates _Count elements of _Sz bytes through new. No elements give no block (null), as
    /// the matching Deallocate frees nothing for them.
    /// </summary>
    internal unsafe static void* Allocate(uint _Count, uint _Sz, bool _Try_aligned_allocation)
    {
        if (_Count == 0U)
        {
            return null;
        }
        return @new(_Count * _Sz);
    }

    /// <summary>
    /// Returns a block that Allocate allocated for _Count elements of _Sz bytes.
    /// </summary>
    internal unsafe static void Deallocate(void* _Ptr, uint _Count, uint _Sz)
    {
        if (_Ptr != null)
        {
            delete(_Ptr, _Count * _Sz);
        }
    }

    // The stream buffer's pointers: _IGfirst +12, _IPfirst +16, _IGnext +28, _IPnext +32,
    // _IGcount +44 and _IPcount +48 each point at the slot that holds the value.

    /// <summary>eback: the start of the read area.</summary>
    internal unsafe static sbyte* eback(std.basic_streambuf* a)
    {
        return **(sbyte***)((byte*)a + 12);
    }

    /// <summary>egptr: the end of the read area, its next pointer plus its count.</summary>
    internal unsafe static sbyte* egptr(std.basic_streambuf* a)
    {
        return **(sbyte***)((byte*)a + 28) + **(int**)((byte*)a + 44);
    }

    /// <summary>pptr: the next write position.</summary>
    internal unsafe static sbyte* pptr(std.basic_streambuf* a)
    {
        return **(sbyte***)((byte*)a + 32);
    }

    /// <summary>epptr: the end of the write area, its next pointer plus its count.</summary>
    internal unsafe static sbyte* epptr(std.basic_streambuf* a)
    {
        return **(sbyte***)((byte*)a + 32) + **(int**)((byte*)a + 48);
    }

    /// <summary>setg: sets the read area's start, next position and end.</summary>
    internal unsafe static void setg(std.basic_streambuf* a, int _First, int _Next, int _Last)
    {
        **(int**)((byte*)a + 12) = _First;
        **(int**)((byte*)a + 28) = _Next;
        **(int**)((byte*)a + 44) = _Last - _Next;
    }

    /// <summary>setp: sets the write area's start and end, with the next position at the start.</summary>
    internal unsafe static void setp(std.basic_streambuf* a, int _First, int _Last)
    {
        **(int**)((byte*)a + 16) = _First;
        **(int**)((byte*)a + 32) = _First;
        **(int**)((byte*)a + 48) = _Last - _First;
    }

    /// <summary>
    /// The string's characters: inline below capacity 16, else through the pointer at +0.
    /// </summary>
    private unsafe static sbyte* StringData(std.basic_string* a)
    {
        std._String_iterator data;
        return *(sbyte**)StringBegin(a, &data);
    }

    /// <summary>
    /// Makes room for _Newsize characters, keeping the first _Keep of them. A larger block is
    /// taken at one and a half times the old capacity at least, and the old one released.
    /// </summary>
    private unsafe static sbyte* StringReserve(std.basic_string* a, uint _Newsize, uint _Keep)
    {
        uint capacity = StringCapacity(a);
        if (_Newsize <= capacity)
        {
            return StringData(a);
        }
        uint grown = capacity + capacity / 2U;
        uint newCapacity = (_Newsize | 15U) > grown ? _Newsize | 15U : grown;
        if (newCapacity < 16U)
        {
            // Zeroed memory is an empty string of capacity 0: its characters stay inline.
            *(int*)((byte*)a + 20) = 15;
            return (sbyte*)a;
        }
        sbyte* block = (sbyte*)Allocate(newCapacity + 1U, 1U, true);
        memmove(block, StringData(a), _Keep);
        if (capacity >= 16U)
        {
            Deallocate((void*)*(int*)a, capacity + 1U, 1U);
        }
        *(int*)a = (int)block;
        *(int*)((byte*)a + 20) = (int)newCapacity;
        return block;
    }

    /// <summary>Sets the length at +16 and terminates the characters there.</summary>
    private unsafe static void StringSetSize(std.basic_string* a, uint _Newsize)
    {
        *(int*)((byte*)a + 16) = (int)_Newsize;
        StringData(a)[_Newsize] = 0;
    }

    /// <summary>
    /// assign(_Ptr, _Count): the string becomes those characters. _Ptr may point into the string
    /// itself.
    /// </summary>
    internal unsafe static std.basic_string* StringAssign(std.basic_string* a, sbyte* _Ptr, uint _Count)
    {
        if (_Count <= StringCapacity(a))
        {
            memmove(StringData(a), _Ptr, _Count);
        }
        else
        {
            sbyte* copy = (sbyte*)Allocate(_Count, 1U, true);
            memmove(copy, _Ptr, _Count);
            memmove(StringReserve(a, _Count, 0U), copy, _Count);
            Deallocate(copy, _Count, 1U);
        }
        StringSetSize(a, _Count);
        return a;
    }

    /// <summary>
    /// assign(_Right, _Roff, _Count): at most _Count characters of _Right from _Roff on.
    /// </summary>
    internal unsafe static std.basic_string* StringAssign(std.basic_string* a, std.basic_string* _Right, uint _Roff, uint _Count)
    {
        uint available = StringSize(_Right) - _Roff;
        return StringAssign(a, StringData(_Right) + _Roff, _Count < available ? _Count : available);
    }

    /// <summary>
    /// operator=: the string takes a copy of _Right's characters; assigning a string to itself
    /// leaves it as it is.
    /// </summary>
    internal unsafe static std.basic_string* StringCopyAssign(std.basic_string* a, std.basic_string* _Right)
    {
        if (a != _Right)
        {
            StringAssign(a, _Right, 0U, uint.MaxValue);
        }
        return a;
    }

    /// <summary>
    /// erase(_Off): drops the characters from _Off to the end and keeps the storage.
    /// </summary>
    internal unsafe static std.basic_string* StringErase(std.basic_string* a, uint _Off)
    {
        if (_Off < StringSize(a))
        {
            StringSetSize(a, _Off);
        }
        return a;
    }

    /// <summary>
    /// insert(_Off, _Ptr, _Count): puts the characters before position _Off. _Ptr may point into
    /// the string itself.
    /// </summary>
    internal unsafe static std.basic_string* StringInsert(std.basic_string* a, uint _Off, sbyte* _Ptr, uint _Count)
    {
        uint size = StringSize(a);
        sbyte* copy = (sbyte*)Allocate(_Count, 1U, true);
        memmove(copy, _Ptr, _Count);
        sbyte* data = StringReserve(a, size + _Count, size);
        memmove(data + _Off + _Count, data + _Off, size - _Off);
        memmove(data + _Off, copy, _Count);
        Deallocate(copy, _Count, 1U);
        StringSetSize(a, size + _Count);
        return a;
    }

    /// <summary>
    /// insert(_Off, _Right, _Roff, _Count): at most _Count characters of _Right from _Roff on.
    /// </summary>
    internal unsafe static std.basic_string* StringInsert(std.basic_string* a, uint _Off, std.basic_string* _Right, uint _Roff, uint _Count)
    {
        uint available = StringSize(_Right) - _Roff;
        return StringInsert(a, _Off, StringData(_Right) + _Roff, _Count < available ? _Count : available);
    }

    /// <summary>
    /// Move assignment: _Dest takes _Src's characters (its block, when they live in one) and
    /// _Src is left empty with inline storage.
    /// </summary>
    internal unsafe static void StringMoveAssign(std.basic_string* _Dest, std.basic_string* _Src)
    {
        if (_Dest == _Src)
        {
            return;
        }
        StringDestroy(_Dest);
        memmove(_Dest, _Src, 24U);
        StringInit(_Src);
    }

    /// <summary>
    /// Builds a string at _Ptr, whose memory holds none yet, as a copy of value.
    /// </summary>
    internal unsafe static void ConstructString(std.allocator_string* _Al, std.basic_string* _Ptr, std.basic_string* value)
    {
        StringInit(_Ptr);
        StringAssign(_Ptr, value, 0U, uint.MaxValue);
    }

    /// <summary>
    /// Builds _Count copies of *_Pval in the raw slots from _First on.
    /// </summary>
    internal unsafe static void UninitializedFill(std.basic_string* _First, uint _Count, std.basic_string* _Pval, std._Wrap_alloc_string* _Al, std.ax tag)
    {
        for (uint i = 0U; i < _Count; i++)
        {
            ConstructString((std.allocator_string*)_Al, (std.basic_string*)((byte*)_First + i * 24U), _Pval);
        }
    }

    /// <summary>
    /// Destroys a string: returns its block when the characters live in one, and leaves it empty
    /// with inline storage.
    /// </summary>
    internal unsafe static void StringDestroy(std.basic_string* a)
    {
        if (StringCapacity(a) >= 16U)
        {
            Deallocate((void*)*(int*)a, StringCapacity(a) + 1U, 1U);
        }
        StringInit(a);
    }

    /// <summary>Makes raw memory an empty string: length 0, capacity 15, inline.</summary>
    internal unsafe static void StringInit(std.basic_string* a)
    {
        *(int*)((byte*)a + 16) = 0;
        *(int*)((byte*)a + 20) = 15;
        *(sbyte*)a = 0;
    }

    // Releasing a list of record pointers is the same for every record type: Tidy's work.
    internal unsafe static void DestroyVector(std.vector_restorePoint_data* a) { Tidy((std.vector_configuration_set_Result*)a); }
    internal unsafe static void DestroyVector(std.vector_contact* a) { Tidy((std.vector_configuration_set_Result*)a); }
    internal unsafe static void DestroyVector(std.vector_task_perform_Result* a) { Tidy((std.vector_configuration_set_Result*)a); }
    internal unsafe static void DestroyVector(std.vector_user* a) { Tidy((std.vector_configuration_set_Result*)a); }
    internal unsafe static void DestroyVector(std.vector_messages_incomming* a) { Tidy((std.vector_configuration_set_Result*)a); }

    /// <summary>
    /// Releases a list of strings: each string is destroyed, then the storage (24-byte slots) is
    /// returned and the list left empty.
    /// </summary>
    internal unsafe static void Tidy(std.vector_string* a)
    {
        int first = *(int*)a;
        if (first != 0)
        {
            Clear(a);
            Deallocate((void*)first, (uint)(*(int*)((byte*)a + 8) - first) / 24U, 24U);
            *(int*)a = 0;
            *(int*)((byte*)a + 4) = 0;
            *(int*)((byte*)a + 8) = 0;
        }
    }

    /// <summary>Empties a list of strings: each is destroyed and last goes back to first.</summary>
    internal unsafe static void Clear(std.vector_string* a)
    {
        for (int s = *(int*)a; s != *(int*)((byte*)a + 4); s += 24)
        {
            StringDestroy((std.basic_string*)s);
        }
        *(int*)((byte*)a + 4) = *(int*)a;
    }

    /// <summary>The destructor of ns1__addNewContact: its two strings.</summary>
    internal unsafe static void DestroyAddNewContact(ns1__addNewContact* a)
    {
        StringDestroy(&a->savedDevice);
        StringDestroy(&a->newContact);
    }

    /// <summary>
    /// Assigns one list of record pointers to another. The storage is reused when the new count
    /// fits, else replaced by a block of exactly that count; a list assigned to itself is left
    /// as it is. The records are shared, not copied.
    /// </summary>
    private unsafe static void PointerListAssign(int* a, int* _Right)
    {
        if (a == _Right)
        {
            return;
        }
        uint count = (uint)(_Right[1] - _Right[0]) >> 2;
        if (count > (uint)(a[2] - a[0]) >> 2)
        {
            Tidy((std.vector_configuration_set_Result*)a);
            a[0] = (int)Allocate(count, 4U, true);
            a[2] = a[0] + (int)(count * 4U);
        }
        memmove((void*)a[0], (void*)_Right[0], count * 4U);
        a[1] = a[0] + (int)(count * 4U);
    }

    internal unsafe static std.vector_restorePoint_data* AssignVector(std.vector_restorePoint_data* a, std.vector_restorePoint_data* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_contact* AssignVector(std.vector_contact* a, std.vector_contact* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_task_perform_Result* AssignVector(std.vector_task_perform_Result* a, std.vector_task_perform_Result* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_configuration_set_Result* AssignVector(std.vector_configuration_set_Result* a, std.vector_configuration_set_Result* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_configuration* AssignVector(std.vector_configuration* a, std.vector_configuration* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_user* AssignVector(std.vector_user* a, std.vector_user* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_configuration_setRequst* AssignVector(std.vector_configuration_setRequst* a, std.vector_configuration_setRequst* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_messages_incomming* AssignVector(std.vector_messages_incomming* a, std.vector_messages_incomming* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_status* AssignVector(std.vector_status* a, std.vector_status* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_generic_option* AssignVector(std.vector_generic_option* a, std.vector_generic_option* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_task_request* AssignVector(std.vector_task_request* a, std.vector_task_request* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }
    internal unsafe static std.vector_configuration_tagRequest* AssignVector(std.vector_configuration_tagRequest* a, std.vector_configuration_tagRequest* _Right) { PointerListAssign((int*)a, (int*)_Right); return a; }

    /// <summary>
    /// Assigns one list of strings to another, by value. Strings that both lists hold are
    /// assigned, new ones built, extra ones destroyed; a count past the capacity takes a new
    /// block. A list assigned to itself is left as it is.
    /// </summary>
    internal unsafe static std.vector_string* AssignVector(std.vector_string* a, std.vector_string* _Right)
    {
        int* l = (int*)a, r = (int*)_Right;
        if (l == r)
        {
            return a;
        }
        uint count = (uint)(r[1] - r[0]) / 24U;
        if (count > (uint)(l[2] - l[0]) / 24U)
        {
            Tidy(a);
            l[0] = (int)Allocate(count, 24U, true);
            l[1] = l[0];
            l[2] = l[0] + (int)(count * 24U);
        }
        uint size = (uint)(l[1] - l[0]) / 24U;
        for (uint i = 0U; i < count; i++)
        {
            var target = (std.basic_string*)(l[0] + i * 24U);
            var source = (std.basic_string*)(r[0] + i * 24U);
            if (i < size) StringCopyAssign(target, source); else ConstructString(null, target, source);
        }
        for (uint i = count; i < size; i++)
        {
            StringDestroy((std.basic_string*)(l[0] + i * 24U));
        }
        l[1] = l[0] + (int)(count * 24U);
        return a;
    }
}
