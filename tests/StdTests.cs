/*
 * Checks native standard-library helpers reached through Module1 against raw memory from a Native
 * scope that each test disposes at its end. The helpers covered are strings, vectors of record
 * pointers, a stringbuf and bounded formatting. Layouts are built by hand from 32-bit words: a
 * vector is three words (first, last, end of storage) and a string takes 24 bytes. Later steps in
 * a test often depend on state left by earlier ones, for example reused storage or a moved-from
 * string.
 */
using Xunit;

/// <summary>The standard-library pieces: strings, lists of record pointers, the stringbuf.</summary>
public unsafe class StdTests
{
    [Fact]
    public void StringAssignInsertAndMeasure()
    {
        using (var n = new Native())
        {
            std.basic_string* s = n.String("bcd");
            Module1.StringInsert(s, 0u, n.Text("a"));
            // Inserting at position 4 of "abcd" appends; the 38-character text brings the size to
            // 4 + 38 = 42, past what fits inline.
            Module1.StringInsert(s, 4u, n.Text(" and a text that no longer fits inline"));
            Assert.Equal("abcd and a text that no longer fits inline", Native.Read(s));
            Assert.Equal(42u, Module1.StringSize(s));
            Assert.True(Module1.StringCapacity(s) >= 42u);

            std.basic_string* copy = n.String("short");
            Module1.StringCopyAssign(copy, s);
            // Inserts two characters taken from s itself into s at position 1: "a" + "ab" + "bcd…"
            // gives "aabbcd…". The copy keeps the old text, so the earlier copy-assign gave it
            // separate storage.
            Module1.StringInsert(s, 1u, s, 0u, 2u);
            Assert.Equal("aabbcd and a text that no longer fits inline", Native.Read(s));
            Assert.Equal("abcd and a text that no longer fits inline", Native.Read(copy));

            Module1.StringAssignText(copy, n.Text("xy"));
            Assert.Equal("xy", Native.Read(copy));
            Assert.Equal(2u, Module1.StringSize(copy));
        }
    }

    [Fact]
    public void StringsAreFilledAndMovedBackward()
    {
        using (var n = new Native())
        {
            std.basic_string* value = n.String("a value longer than sixteen");
            // Zeroed room for three 24-byte strings, so UninitializedFill can construct into
            // memory that holds no strings yet.
            std.basic_string* slots = (std.basic_string*)n.Zeroed(3 * 24);
            Module1.UninitializedFill(slots, 3u, value, null);
            for (int i = 0; i < 3; i++)
                Assert.Equal("a value longer than sixteen", Native.Read((std.basic_string*)((byte*)slots + i * 24)));

            std.basic_string* target = (std.basic_string*)n.Zeroed(2 * 24);
            Module1.UninitializedFill(target, 2u, n.String("old"), null);
            Module1.StringAssignText(slots, n.Text("first"));
            // Moves the two strings in [slots, slots + 48) so they end at target + 48, overwriting
            // both "old" strings. The check on slots afterwards shows the source string is left
            // with size 0.
            Module1.MoveBackward(slots, (std.basic_string*)((byte*)slots + 48), (std.basic_string*)((byte*)target + 48), default(std._General_ptr_iterator_tag));
            Assert.Equal("first", Native.Read(target));
            Assert.Equal("a value longer than sixteen", Native.Read((std.basic_string*)((byte*)target + 24)));
            Assert.Equal(0u, Module1.StringSize(slots));
        }
    }

    [Fact]
    public void PointerListsCopyReleaseAndMeasure()
    {
        using (var n = new Native())
        {
            // A zeroed 12-byte header is an empty vector: first, last and end are all 0.
            var list = (std.vector_configuration_setRequst*)n.Zeroed(12);
            Assert.True(Module1.Empty(list));
            var first = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)Module1.Allocate((std.allocator_configuration_setRequst*)null, 4u);
            var records = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt**)n.Zeroed(12);
            // The record pointers are plain numbers and are never dereferenced; only their values
            // are moved and compared.
            for (int i = 0; i < 3; i++) records[i] = (ns1__sdk_USCOREconfiguration_USCOREsetRequst_USCOREt*)(0x1000 + i);
            // The returned pointer ends the written range, so the next three writes set first,
            // last = first + 3 and end = first + 4.
            var last = Module1.MoveToUninitialized(list, records, records + 3, first);
            *(int*)list = (int)first;
            *(int*)((byte*)list + 4) = (int)last;
            *(int*)((byte*)list + 8) = (int)(first + 4);
            Assert.Equal(3u, Module1.Size(list));
            Assert.Equal(4u, Module1.Capacity(list));
            Assert.Equal((int)records[2], (int)first[2]);

            // Clear empties the vector but keeps its storage, so capacity stays 4. Tidy then
            // releases it and zeroes the words, and a second Tidy runs on the already empty
            // header.
            Module1.Clear(list);
            Assert.True(Module1.Empty(list));
            Assert.Equal(4u, Module1.Capacity(list));

            Module1.Tidy(list);
            Assert.Equal(0, *(int*)list);
            Assert.Equal(0, *(int*)((byte*)list + 8));
            Module1.Tidy(list);
        }
    }

    [Fact]
    public void StringbufModeAndRelease()
    {
        // StringbufGetState is called with a null this pointer and three mode values, each
        // compared with its expected state.
        Assert.Equal(0, Module1.StringbufGetState(null, 3));
        Assert.Equal(6, Module1.StringbufGetState(null, 0));
        Assert.Equal(30, Module1.StringbufGetState(null, 12));

        using (var n = new Native())
        {
            var buf = (std.basic_stringbuf*)n.Zeroed(64);
            byte* b = (byte*)buf;
            // Each of the six slots points 8 bytes before itself, at a word inside the same
            // buffer. This gives the streambuf's indirect pointer fields valid targets for setg
            // and setp.
            foreach (int slot in new[] { 12, 16, 28, 32, 44, 48 }) *(int*)(b + slot) = (int)(b + slot - 8);
            var block = (sbyte*)Module1.Allocate(32u, 1u, true);
            // The get area covers the first 8 bytes of the block and the put area the remaining
            // 24, so epptr must report block + 32.
            Module1.setg((std.basic_streambuf*)buf, (int)block, (int)block, (int)(block + 8));
            Module1.setp((std.basic_streambuf*)buf, (int)(block + 8), (int)(block + 32));
            Assert.Equal((int)(block + 32), (int)Module1.epptr((std.basic_streambuf*)buf));
            *(int*)(b + 56) = 7;
            *(int*)(b + 60) = 1 | 4;

            // Tidy clears the pointer words at offsets 4 and 8 and the value at 56. The flags at
            // 60 go from 1 | 4 to 4.
            Module1.StringbufTidy(buf);
            Assert.Equal(0, *(int*)(b + 4));
            Assert.Equal(0, *(int*)(b + 8));
            Assert.Equal(0, *(int*)(b + 56));
            Assert.Equal(4, *(int*)(b + 60));
        }
    }

    [Fact]
    public void BoundedFormatting()
    {
        using (var n = new Native())
        {
            sbyte* format = n.Text("%s-%u-%s");
            sbyte* buffer = (sbyte*)n.Zeroed(16);
            Assert.Equal(8, Module1.FormatBounded(buffer, 16u, format, n.Text("ab"), 42u, n.Text("cd")));
            Assert.Equal("ab-42-cd", Native.Read(buffer));

            // The 8-byte buffer holds only 7 characters plus the terminator. The return is still
            // the full length of "abcde-123-xyz", which is 13.
            Assert.Equal(13, Module1.FormatBounded(buffer, 8u, format, n.Text("abcde"), 123u, n.Text("xyz")));
            Assert.Equal("abcde-1", Native.Read(buffer));

            // A null buffer of size 0 only measures: "-12:abcd" is 8 characters.
            Assert.Equal(8, Module1.FormatBounded(null, 0u, n.Text("%d:%s"), -12, n.Text("abcd")));
            Assert.Equal(5, Module1.FormatBounded(buffer, 16u, n.Text("%d:%s"), 7, n.Text("abc")));
            Assert.Equal("7:abc", Native.Read(buffer));
        }
    }

    /// <summary>
    /// Builds a pointer vector holding the given ints. It fills a source block with the values,
    /// points a header at it with last equal to end, and copies that into a zeroed list. Four extra
    /// bytes keep the block non-empty when no values are given.
    /// </summary>
    private static unsafe int* PointerList(Native n, params int[] values)
    {
        int* list = (int*)n.Zeroed(12);
        var other = (int*)n.Zeroed(12);
        var source = (int*)n.Zeroed(4 * values.Length + 4);
        for (int i = 0; i < values.Length; i++) source[i] = values[i];
        other[0] = (int)source; other[1] = other[2] = (int)(source + values.Length);
        Module1.soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(null, 0, 0, list, 0u, other, 0u);
        return list;
    }

    [Fact]
    public void PointerListAssignment()
    {
        using (var n = new Native())
        {
            int* list = PointerList(n, 1, 2, 3);
            Assert.Equal(new[] { 1, 2, 3 }, new[] { ((int*)list[0])[0], ((int*)list[0])[1], ((int*)list[0])[2] });
            int storage = list[0];

            // A one-element list fits the existing storage, so the first word is unchanged and
            // capacity stays 3.
            Module1.soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(null, 0, 0, list, 0u, PointerList(n, 7), 0u);
            Assert.Equal(storage, list[0]);
            Assert.Equal(1u, Module1.Size((std.vector_configuration_setRequst*)list));
            Assert.Equal(3u, Module1.Capacity((std.vector_configuration_setRequst*)list));

            // Four elements exceed capacity 3, so the copy must grow the storage.
            Module1.soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(null, 0, 0, list, 0u, PointerList(n, 4, 5, 6, 8), 0u);
            Assert.Equal(4u, Module1.Size((std.vector_configuration_setRequst*)list));
            Assert.Equal(8, ((int*)list[0])[3]);

            Module1.soap_copy_std__vectorTemplateOfPointerTons1__sdk_USCOREuser_USCOREt(null, 0, 0, list, 0u, list, 0u);
            Assert.Equal(4u, Module1.Size((std.vector_configuration_setRequst*)list));
            // The destructor releases the storage and zeroes all three words.
            Module1.deleting_destructor_vector_user((std.vector_user*)list, 0u);
            Assert.Equal(0, list[0] | list[1] | list[2]);
        }
    }

    [Fact]
    public void StringListAssignmentCopiesByValue()
    {
        using (var n = new Native())
        {
            var source = (ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)n.Zeroed(20);
            var target = (ns1__sdk_USCOREmessages_USCOREdestination_USCORElist_USCOREt*)n.Zeroed(20);
            int* s = (int*)&source->destinations;
            // 72 bytes hold three 24-byte strings; last and end are both set to the block's end.
            s[0] = (int)n.Zeroed(72);
            s[1] = s[2] = s[0] + 72;
            Module1.UninitializedFill((std.basic_string*)s[0], 3u, n.String("a string that lives in a block"), null);

            // The source string is changed after the assignment, yet the target keeps the old
            // text, so each string was copied by value.
            Module1.destination_list_assign(target, source);
            Module1.StringAssignText((std.basic_string*)s[0], n.Text("changed"));
            int* t = (int*)&target->destinations;
            Assert.Equal(3, (t[1] - t[0]) / 24);
            Assert.Equal("a string that lives in a block", Native.Read((std.basic_string*)t[0]));

            // Shrinks the source to one string, so reassignment must shrink the target's list to
            // 1.
            s[1] = s[0] + 24;
            Module1.destination_list_assign(target, source);
            Assert.Equal(1, (t[1] - t[0]) / 24);
            Assert.Equal("changed", Native.Read((std.basic_string*)t[0]));
            Module1.destination_list_assign(target, target);
            Assert.Equal(1, (t[1] - t[0]) / 24);

            // Resetting the record to defaults empties its list: last equals first.
            Module1.destination_list_soap_default(target, null);
            Assert.Equal(0, (t[1] - t[0]) / 24);
            Module1.deleting_destructor_vector_string(&target->destinations, 0u);
            Assert.Equal(0, t[0] | t[1] | t[2]);
            // Erasing from position 2 truncates "changed" to "ch". The source strings are still
            // valid after the target's list was destroyed.
            Module1.StringErase((std.basic_string*)s[0], 2u);
            Assert.Equal("ch", Native.Read((std.basic_string*)s[0]));
        }
    }
}
