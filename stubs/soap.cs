// Stand-in for the gSOAP runtime (stdsoap2), which can't be had here: the context `soap` with the
// offsets the generated code reads, and the runtime's functions that are not per type: XML out to
// the send descriptor and in from the receive descriptor (read and written with _read and _write,
// as the runtime does with files), ids and hrefs, the serialize pass's references, memory, faults'
// printing and the connection. Written from the generated code's calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

/// <summary>
/// The gSOAP context. The generated code reads mode +8, header +24500, fault +24504, body +24814,
/// href +94472, isNull +99672 and error +102832; the stand-in keeps its own state beside them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 102840)]
internal unsafe struct soap
{
    /// <summary>1 for SOAP 1.1, 2 for SOAP 1.2, as the envelope's namespace says.</summary>
    [FieldOffset(4)] internal short version;
    [FieldOffset(8)] internal int mode;
    /// <summary>The receive and send descriptors, read and written with _read and _write.</summary>
    [FieldOffset(12)] internal int recvfd;
    [FieldOffset(16)] internal int sendfd;
    /// <summary>Key of the stand-in's own state for this context.</summary>
    [FieldOffset(20)] internal int state;
    /// <summary>The connection's socket, -1 when none is open.</summary>
    [FieldOffset(24)] internal int socket;
    [FieldOffset(28)] internal int keep_alive;
    [FieldOffset(24500)] internal SOAP_ENV__Header* header;
    [FieldOffset(24504)] internal SOAP_ENV__Fault* fault;
    [FieldOffset(24814)] internal short body;
    [FieldOffset(93448)] internal fixed sbyte id[1024];
    [FieldOffset(94472)] internal fixed sbyte href[1024];
    [FieldOffset(99672)] internal short isNull;
    [FieldOffset(102832)] internal int error;
}

internal partial class Module1
{
    internal const int SOAP_OK = 0, SOAP_EOF = -1, SOAP_TAG_MISMATCH = 3, SOAP_TYPE = 4, SOAP_SYNTAX_ERROR = 5,
        SOAP_NO_TAG = 6, SOAP_DUPLICATE_ID = 24, SOAP_MISSING_ID = 25, SOAP_HREF = 26;
    /// <summary>mode bit: write an empty string as a nil element.</summary>
    internal const int SOAP_XML_NIL = 134217728;

    /// <summary>A start tag as read: its name, attributes and whether it closes itself.</summary>
    private sealed class SoapTag
    {
        internal string Name;
        internal bool Empty;
        internal readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();
    }

    /// <summary>One id of the document: the object entered under it and what waits for it.</summary>
    private sealed unsafe class SoapId
    {
        internal void* Ptr;
        internal int Type;
        internal readonly List<IntPtr> Slots = new List<IntPtr>();
        internal readonly List<Action<IntPtr>> Copies = new List<Action<IntPtr>>();
    }

    /// <summary>An object made in the context and the deleting destructor that releases it.</summary>
    private sealed unsafe class SoapInstance
    {
        internal void* Ptr;
        internal int Count;
        internal uint Size;
        internal delegate*<void*, uint, void*> Delete;
    }

    private sealed class SoapState
    {
        internal byte[] Input;
        internal int Pos;
        internal SoapTag Pending;
        internal SoapTag Last;
        internal readonly Stack<string> Open = new Stack<string>();
        internal readonly List<IntPtr> Blocks = new List<IntPtr>();
        internal readonly List<SoapInstance> Instances = new List<SoapInstance>();
        internal readonly Dictionary<string, SoapId> Ids = new Dictionary<string, SoapId>();
        internal readonly Dictionary<IntPtr, int[]> Marks = new Dictionary<IntPtr, int[]>();
        internal int LastId;
    }

    private static readonly Dictionary<int, SoapState> soapStates = new Dictionary<int, SoapState>();
    private static int soapStateCount;

    [DllImport("msvcrt.dll", EntryPoint = "close", CallingConvention = CallingConvention.Cdecl)]
    private static extern int close(int fd);

    [DllImport("msvcrt.dll", EntryPoint = "fputs", CallingConvention = CallingConvention.Cdecl)]
    private static extern unsafe int fputs(sbyte* text, _iobuf* file);

    /// <summary>
    /// Sets up a context: reading from descriptor 0 and writing to 1, SOAP 1.1, no socket, no
    /// header, fault or error.
    /// </summary>
    internal static unsafe void soap_init(soap* soap)
    {
        for (int i = 0; i < sizeof(soap); i++) ((byte*)soap)[i] = 0;
        soap->version = 1;
        soap->recvfd = 0;
        soap->sendfd = 1;
        soap->socket = -1;
        lock (soapStates)
        {
            soap->state = ++soapStateCount;
            soapStates[soap->state] = new SoapState();
        }
    }

    private static unsafe SoapState State(soap* soap)
    {
        lock (soapStates) return soapStates[soap->state];
    }

    private static unsafe string Text(sbyte* s)
    {
        if (s == null) return null;
        int n = 0;
        while (s[n] != 0) n++;
        return Encoding.UTF8.GetString((byte*)s, n);
    }

    private static string LocalName(string name)
    {
        int colon = name.IndexOf(':');
        return colon < 0 ? name : name.Substring(colon + 1);
    }

    // ---- memory ----

    /// <summary>A block that lives until soap_end.</summary>
    internal static unsafe void* soap_malloc(soap* soap, uint n)
    {
        void* p = malloc(n == 0U ? 1U : n);
        if (p != null) State(soap).Blocks.Add((IntPtr)p);
        return p;
    }

    /// <summary>A copy of the text in a block of the context.</summary>
    internal static unsafe sbyte* soap_strdup(soap* soap, string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        var p = (sbyte*)soap_malloc(soap, (uint)bytes.Length + 1U);
        Marshal.Copy(bytes, 0, (IntPtr)p, bytes.Length);
        p[bytes.Length] = 0;
        return p;
    }

    /// <summary>
    /// Registers an object made in the context (n &lt; 0 one object, else an array of n of size
    /// bytes), so that soap_delete releases it through its type's deleting destructor.
    /// </summary>
    internal static unsafe void soap_link(soap* soap, void* p, int n, uint size, delegate*<void*, uint, void*> fdelete)
    {
        State(soap).Instances.Add(new SoapInstance { Ptr = p, Count = n, Size = size, Delete = fdelete });
    }

    /// <summary>
    /// Releases the objects made in the context (p null: all of them), each through its deleting
    /// destructor; an array's elements are destroyed one by one and its block freed. The context's
    /// header or fault pointer goes back to null when its object is released.
    /// </summary>
    internal static unsafe void soap_delete(soap* soap, int p)
    {
        List<SoapInstance> instances = State(soap).Instances;
        for (int i = instances.Count - 1; i >= 0; i--)
        {
            SoapInstance instance = instances[i];
            if (p != 0 && (int)instance.Ptr != p) continue;
            instances.RemoveAt(i);
            if (instance.Ptr == soap->header) soap->header = null;
            if (instance.Ptr == soap->fault) soap->fault = null;
            if (instance.Count < 0)
            {
                instance.Delete(instance.Ptr, 1U);
                continue;
            }
            for (int k = 0; k < instance.Count; k++) instance.Delete((byte*)instance.Ptr + k * instance.Size, 0U);
            free(instance.Ptr);
        }
    }

    /// <summary>
    /// Frees the context's blocks and forgets the document: ids, references and what was read.
    /// </summary>
    internal static unsafe void soap_end(soap* soap)
    {
        SoapState state = State(soap);
        foreach (IntPtr block in state.Blocks) free((void*)block);
        state.Blocks.Clear();
        state.Ids.Clear();
        state.Marks.Clear();
        state.LastId = 0;
        state.Input = null;
        state.Pos = 0;
        state.Pending = null;
        state.Open.Clear();
    }

    // ---- the serialize pass ----

    /// <summary>
    /// Marks p as reached. Returns 1 when there is nothing to walk (p null or already marked),
    /// so each object is walked once; an object reached twice is written once with an id.
    /// </summary>
    internal static unsafe int soap_reference(soap* soap, void* p, int t)
    {
        if (p == null) return 1;
        Dictionary<IntPtr, int[]> marks = State(soap).Marks;
        if (marks.TryGetValue((IntPtr)p, out int[] mark))
        {
            mark[0]++;
            return 1;
        }
        marks[(IntPtr)p] = new[] { 1, 0, 0 };
        return 0;
    }

    /// <summary>Marks an element of the given type as reached.</summary>
    internal static unsafe void soap_markelement(soap* soap, void* p, int t)
    {
        soap_reference(soap, p, t);
    }

    /// <summary>
    /// The id to write p with: the one given, else p's own when it was reached more than once.
    /// </summary>
    internal static unsafe int soap_embedded_id(soap* soap, int id, void* p, int t)
    {
        if (id > 0 || p == null) return id;
        SoapState state = State(soap);
        if (state.Marks.TryGetValue((IntPtr)p, out int[] mark) && mark[0] > 1)
        {
            if (mark[1] == 0) mark[1] = ++state.LastId;
            mark[2] = 1;
            return mark[1];
        }
        return id;
    }

    /// <summary>
    /// Starts a pointer's element. Null writes a nil element; an object written before writes an
    /// href to it; both return -1 and leave what writing gave in soap->error, which the callers
    /// return. Else the id to write the object with: the one given when positive, p's own when it
    /// was reached more than once, else 0.
    /// </summary>
    internal static unsafe int soap_element_id(soap* soap, sbyte* tag, int id, void* p, void* a, int n, sbyte* type, int t)
    {
        if (p == null)
        {
            soap->error = soap_element_null(soap, tag, id, type);
            return -1;
        }
        SoapState state = State(soap);
        if (id > 0) return id;
        if (state.Marks.TryGetValue((IntPtr)p, out int[] mark) && mark[0] > 1)
        {
            if (mark[1] == 0) mark[1] = ++state.LastId;
            if (mark[2] != 0)
            {
                soap->error = Send(soap, "<" + Text(tag) + " href=\"#_" + mark[1] + "\"/>");
                return -1;
            }
            mark[2] = 1;
            return mark[1];
        }
        return 0;
    }

    // ---- XML out ----

    private static unsafe int Send(soap* soap, string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        fixed (byte* p = bytes)
        {
            int done = 0;
            while (done < bytes.Length)
            {
                int n = _write(soap->sendfd, p + done, (uint)(bytes.Length - done));
                if (n <= 0) return soap->error = SOAP_EOF;
                done += n;
            }
        }
        return SOAP_OK;
    }

    private static string Escape(string text)
    {
        return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
    }

    internal static unsafe int soap_element_begin_out(soap* soap, sbyte* tag, int id, sbyte* type)
    {
        var start = new StringBuilder("<").Append(Text(tag));
        if (id > 0) start.Append(" id=\"_").Append(id).Append('"');
        if (type != null && *type != 0) start.Append(" xsi:type=\"").Append(Text(type)).Append('"');
        return Send(soap, start.Append('>').ToString());
    }

    internal static unsafe int soap_element_end_out(soap* soap, sbyte* tag)
    {
        return Send(soap, "</" + Text(tag) + ">");
    }

    /// <summary>A nil element when the mode asks for them (SOAP_XML_NIL), else nothing.</summary>
    internal static unsafe int soap_element_null(soap* soap, sbyte* tag, int id, sbyte* type)
    {
        return (soap->mode & SOAP_XML_NIL) == 0 ? SOAP_OK : Send(soap, "<" + Text(tag) + " xsi:nil=\"true\"/>");
    }

    /// <summary>Writes XML kept as text, as it is.</summary>
    internal static unsafe int soap_outliteral(soap* soap, sbyte* tag, sbyte** p, sbyte* type)
    {
        return p == null || *p == null ? SOAP_OK : Send(soap, Text(*p));
    }

    /// <summary>Writes text, escaped for XML.</summary>
    internal static unsafe int soap_string_out(soap* soap, sbyte* s, int flag)
    {
        return s == null ? SOAP_OK : Send(soap, Escape(Text(s)));
    }

    private static unsafe int OutValue(soap* soap, sbyte* tag, int id, void* p, sbyte* type, int t, string value)
    {
        if (soap_element_begin_out(soap, tag, soap_embedded_id(soap, id, p, t), type) != 0
            || Send(soap, Escape(value)) != 0)
            return soap->error;
        return soap_element_end_out(soap, tag);
    }

    /// <summary>Writes a C string as an element, a null one as nil.</summary>
    internal static unsafe int soap_outstring(soap* soap, sbyte* tag, int id, sbyte** p, sbyte* type, int n)
    {
        if (*p == null) return soap_element_null(soap, tag, id, type);
        return OutValue(soap, tag, id, *p, type, n, Text(*p));
    }

    internal static unsafe int soap_outint(soap* soap, sbyte* tag, int id, int* p, sbyte* type, int n)
    {
        return OutValue(soap, tag, id, p, type, n, p->ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    internal static unsafe int soap_outbyte(soap* soap, sbyte* tag, int id, sbyte* p, sbyte* type, int n)
    {
        return OutValue(soap, tag, id, p, type, n, p->ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    internal static unsafe int soap_outULONG64(soap* soap, sbyte* tag, int id, ulong* p, sbyte* type, int n)
    {
        return OutValue(soap, tag, id, p, type, n, p->ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    // ---- XML in ----

    private static unsafe SoapState Input(soap* soap)
    {
        SoapState state = State(soap);
        if (state.Input == null)
        {
            var all = new List<byte>();
            byte* chunk = stackalloc byte[4096];
            int n;
            while ((n = _read(soap->recvfd, chunk, 4096U)) > 0)
                for (int i = 0; i < n; i++) all.Add(chunk[i]);
            state.Input = all.ToArray();
            state.Pos = 0;
        }
        return state;
    }

    /// <summary>Skips white space, comments and processing instructions; the next byte or -1.</summary>
    private static int SkipMarkup(SoapState s)
    {
        while (true)
        {
            while (s.Pos < s.Input.Length && s.Input[s.Pos] <= 32) s.Pos++;
            if (s.Pos >= s.Input.Length) return -1;
            if (Starts(s, "<?")) { Skip(s, "?>"); continue; }
            if (Starts(s, "<!--")) { Skip(s, "-->"); continue; }
            return s.Input[s.Pos];
        }
    }

    private static bool Starts(SoapState s, string text)
    {
        if (s.Pos + text.Length > s.Input.Length) return false;
        for (int i = 0; i < text.Length; i++) if (s.Input[s.Pos + i] != text[i]) return false;
        return true;
    }

    private static void Skip(SoapState s, string end)
    {
        while (s.Pos < s.Input.Length && !Starts(s, end)) s.Pos++;
        s.Pos = Math.Min(s.Input.Length, s.Pos + end.Length);
    }

    private static string Name(SoapState s)
    {
        int start = s.Pos;
        while (s.Pos < s.Input.Length && s.Input[s.Pos] > 32 && "/>=".IndexOf((char)s.Input[s.Pos]) < 0) s.Pos++;
        return Encoding.UTF8.GetString(s.Input, start, s.Pos - start);
    }

    /// <summary>Reads the start tag at the position (after '&lt;'), or null when it is malformed.</summary>
    private static unsafe SoapTag StartTag(soap* soap, SoapState s)
    {
        s.Pos++;
        var tag = new SoapTag { Name = Name(s) };
        if (tag.Name.Length == 0) return null;
        while (true)
        {
            if (SkipMarkup(s) < 0) return null;
            if (Starts(s, "/>")) { s.Pos += 2; tag.Empty = true; return tag; }
            if (s.Input[s.Pos] == '>') { s.Pos++; return tag; }
            string name = Name(s);
            if (name.Length == 0 || SkipMarkup(s) != '=') return null;
            s.Pos++;
            int quote = SkipMarkup(s);
            if (quote != '"' && quote != '\'') return null;
            int start = ++s.Pos;
            while (s.Pos < s.Input.Length && s.Input[s.Pos] != quote) s.Pos++;
            if (s.Pos >= s.Input.Length) return null;
            string value = Unescape(Encoding.UTF8.GetString(s.Input, start, s.Pos++ - start));
            tag.Attributes[name] = value;
            if (value == "http://www.w3.org/2003/05/soap-envelope") soap->version = 2;
            else if (value == "http://schemas.xmlsoap.org/soap/envelope/") soap->version = 1;
        }
    }

    /// <summary>Reads the entities and character references (&amp;#233;, &amp;#xE9;) of a text in one pass.</summary>
    private static string Unescape(string text)
    {
        return Regex.Replace(text, "&(lt|gt|quot|apos|amp|#x[0-9a-fA-F]+|#[0-9]+);", Entity);
    }

    /// <summary>What an entity or reference stands for; a reference to no character stays as it is.</summary>
    private static string Entity(Match m)
    {
        switch (m.Groups[1].Value)
        {
            case "lt": return "<";
            case "gt": return ">";
            case "quot": return "\"";
            case "apos": return "'";
            case "amp": return "&";
        }
        string digits = m.Groups[1].Value.Substring(1);
        bool hex = digits[0] == 'x';
        return int.TryParse(hex ? digits.Substring(1) : digits, hex ? NumberStyles.AllowHexSpecifier : NumberStyles.None,
            CultureInfo.InvariantCulture, out int c) && c <= 0x10FFFF && (c < 0xD800 || c > 0xDFFF) ? char.ConvertFromUtf32(c) : m.Value;
    }

    /// <summary>
    /// The next start tag, kept pending: SOAP_OK, SOAP_NO_TAG at an end tag, SOAP_EOF at the end,
    /// SOAP_SYNTAX_ERROR for anything else.
    /// </summary>
    private static unsafe int Peek(soap* soap, SoapState s)
    {
        if (s.Pending != null) return SOAP_OK;
        int c = SkipMarkup(s);
        if (c < 0) return SOAP_EOF;
        if (c != '<') return SOAP_SYNTAX_ERROR;
        if (Starts(s, "</")) return SOAP_NO_TAG;
        s.Pending = StartTag(soap, s);
        return s.Pending == null ? SOAP_SYNTAX_ERROR : SOAP_OK;
    }

    /// <summary>
    /// Reads the start tag of the element tag (any element when tag is null) and fills id, href,
    /// isNull and body. A different element stays pending for the next reader (SOAP_TAG_MISMATCH);
    /// SOAP_NO_TAG means the enclosing element ends here.
    /// </summary>
    internal static unsafe int soap_element_begin_in(soap* soap, sbyte* tag, int nillable, sbyte* type)
    {
        SoapState s = Input(soap);
        int status = Peek(soap, s);
        if (status != SOAP_OK) return soap->error = status;
        SoapTag t = s.Pending;
        if (tag != null && *tag != 0 && LocalName(t.Name) != LocalName(Text(tag))) return soap->error = SOAP_TAG_MISMATCH;
        s.Pending = null;
        t.Attributes.TryGetValue("id", out string id);
        if (!t.Attributes.TryGetValue("href", out string href)) t.Attributes.TryGetValue("ref", out href);
        t.Attributes.TryGetValue("xsi:nil", out string nil);
        Fill(soap->id, id);
        Fill(soap->href, href);
        soap->isNull = (short)(nil == "true" || nil == "1" ? 1 : 0);
        soap->body = (short)(t.Empty ? 0 : 1);
        if (!t.Empty) s.Open.Push(t.Name);
        s.Last = t;
        return soap->error = SOAP_OK;
    }

    private static unsafe void Fill(sbyte* field, string value)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(value ?? "");
        int n = Math.Min(bytes.Length, 1023);
        for (int i = 0; i < n; i++) field[i] = (sbyte)bytes[i];
        field[n] = 0;
    }

    /// <summary>Puts the start tag just read back, for the next soap_element_begin_in.</summary>
    internal static unsafe void soap_revert(soap* soap)
    {
        SoapState s = State(soap);
        if (!s.Last.Empty) s.Open.Pop();
        s.Pending = s.Last;
    }

    /// <summary>Skips the rest of the element's content and reads its end tag.</summary>
    internal static unsafe int soap_element_end_in(soap* soap, sbyte* tag)
    {
        SoapState s = Input(soap);
        if (s.Open.Count == 0) return soap->error = SOAP_SYNTAX_ERROR;
        int status;
        while ((status = soap_ignore_element(soap)) == SOAP_OK) { }
        if (status != SOAP_NO_TAG) return soap->error = status;
        s.Pos += 2;
        string name = Name(s);
        if (SkipMarkup(s) != '>' || name != s.Open.Pop()) return soap->error = SOAP_SYNTAX_ERROR;
        s.Pos++;
        return soap->error = SOAP_OK;
    }

    /// <summary>
    /// Skips the next element whole: SOAP_OK, or SOAP_NO_TAG when the enclosing element ends
    /// here. Text between elements is passed over.
    /// </summary>
    internal static unsafe int soap_ignore_element(soap* soap)
    {
        SoapState s = Input(soap);
        SkipText(s);
        int status = Peek(soap, s);
        if (status != SOAP_OK) return status;
        SoapTag t = s.Pending;
        s.Pending = null;
        if (t.Empty) return SOAP_OK;
        s.Open.Push(t.Name);
        return soap_element_end_in(soap, null);
    }

    private static void SkipText(SoapState s)
    {
        while (s.Pos < s.Input.Length && s.Input[s.Pos] != '<') s.Pos++;
    }

    /// <summary>The element's text, unescaped, in a block of the context; null when not text.</summary>
    internal static unsafe sbyte* soap_string_in(soap* soap, int flag, int minlen, int maxlen, sbyte* pattern)
    {
        SoapState s = Input(soap);
        if (s.Pending != null || soap->body == 0) return soap_strdup(soap, "");
        int start = s.Pos;
        SkipText(s);
        if (s.Pos >= s.Input.Length || !Starts(s, "</"))
        {
            soap->error = s.Pos >= s.Input.Length ? SOAP_EOF : SOAP_TYPE;
            return null;
        }
        return soap_strdup(soap, Unescape(Encoding.UTF8.GetString(s.Input, start, s.Pos - start)));
    }

    /// <summary>
    /// The rest of the current element's content, child elements included, as XML text in a
    /// block of the context; its end tag is left to soap_element_end_in.
    /// </summary>
    internal static unsafe sbyte* soap_inliteral(soap* soap)
    {
        SoapState s = Input(soap);
        if (s.Pending != null || soap->body == 0) return null;
        int start = s.Pos, status;
        while ((status = soap_ignore_element(soap)) == SOAP_OK) { }
        if (status != SOAP_NO_TAG)
        {
            soap->error = status;
            return null;
        }
        string text = Encoding.UTF8.GetString(s.Input, start, s.Pos - start).Trim();
        return text.Length == 0 ? null : soap_strdup(soap, text);
    }

    /// <summary>Reads a C string element; nil gives null.</summary>
    internal static unsafe sbyte** soap_instring(soap* soap, sbyte* tag, sbyte** p, sbyte* type, int t, int flag, int minlen, int maxlen)
    {
        if (soap_element_begin_in(soap, tag, 1, type) != 0) return null;
        if (p == null && (p = (sbyte**)soap_malloc(soap, 4U)) == null) return null;
        *p = null;
        if (soap->isNull == 0 && (*p = soap_string_in(soap, flag, minlen, maxlen, null)) == null) return null;
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0) return null;
        return p;
    }

    /// <summary>Reads an element's text as a number within [min, max]; SOAP_TYPE when it is not.</summary>
    private static unsafe void* InNumber(soap* soap, sbyte* tag, void* p, sbyte* type, uint size, decimal min, decimal max, out decimal value)
    {
        value = 0;
        if (soap_element_begin_in(soap, tag, 0, type) != 0) return null;
        if (p == null && (p = soap_malloc(soap, size)) == null) return null;
        sbyte* text = soap_string_in(soap, 0, 0, -1, null);
        if (text == null) return null;
        if (!decimal.TryParse(Text(text).Trim(), System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out value)
            || value < min || value > max)
        {
            soap->error = SOAP_TYPE;
            return null;
        }
        if (soap->body != 0 && soap_element_end_in(soap, tag) != 0) return null;
        return p;
    }

    internal static unsafe int* soap_inint(soap* soap, sbyte* tag, int* p, sbyte* type, int t)
    {
        p = (int*)InNumber(soap, tag, p, type, 4U, int.MinValue, int.MaxValue, out decimal value);
        if (p != null) *p = (int)value;
        return p;
    }

    internal static unsafe sbyte* soap_inbyte(soap* soap, sbyte* tag, sbyte* p, sbyte* type, int t)
    {
        p = (sbyte*)InNumber(soap, tag, p, type, 1U, sbyte.MinValue, sbyte.MaxValue, out decimal value);
        if (p != null) *p = (sbyte)value;
        return p;
    }

    internal static unsafe ulong* soap_inULONG64(soap* soap, sbyte* tag, ulong* p, sbyte* type, int t)
    {
        p = (ulong*)InNumber(soap, tag, p, type, 8U, 0, ulong.MaxValue, out decimal value);
        if (p != null) *p = (ulong)value;
        return p;
    }

    // ---- ids and hrefs ----

    private static SoapId Id(SoapState s, string name)
    {
        if (!s.Ids.TryGetValue(name, out SoapId id)) s.Ids[name] = id = new SoapId();
        return id;
    }

    /// <summary>
    /// Enters the object read under id (made with finstantiate, or as n bytes, when p is null).
    /// Pointers waiting for that id get it now; an id entered twice is an error.
    /// </summary>
    internal static unsafe void* soap_id_enter(soap* soap, sbyte* id, void* p, int t, uint n, uint k, sbyte* type, sbyte* arrayType,
        delegate*<soap*, int, sbyte*, sbyte*, uint*, void*> finstantiate)
    {
        if (p == null)
        {
            p = finstantiate != null ? finstantiate(soap, t, type, arrayType, &n) : soap_malloc(soap, n);
            if (p == null) return null;
        }
        if (id == null || *id == 0) return p;
        SoapId entry = Id(State(soap), Text(id));
        if (entry.Ptr != null)
        {
            soap->error = SOAP_DUPLICATE_ID;
            return null;
        }
        entry.Ptr = p;
        entry.Type = t;
        foreach (IntPtr slot in entry.Slots) *(void**)slot = p;
        entry.Slots.Clear();
        return p;
    }

    /// <summary>
    /// The element is an href to an object that p takes a copy of (with fcopy, else n bytes),
    /// made when soap_getindependent resolves the document.
    /// </summary>
    internal static unsafe void* soap_id_forward(soap* soap, sbyte* href, void* p, uint len, int st, int tt, uint n, uint k,
        delegate*<soap*, int, int, void*, uint, void*, uint, void> fcopy)
    {
        if (href == null || *href != '#' || p == null) return p;
        Id(State(soap), Text(href + 1)).Copies.Add(q =>
        {
            if (fcopy != null) fcopy(soap, st, tt, p, len, (void*)q, n);
            else memmove(p, (void*)q, n);
        });
        return p;
    }

    /// <summary>
    /// The element is an href: *p gets the object entered under that id, now or when it comes.
    /// An object of another type is an error.
    /// </summary>
    internal static unsafe void** soap_id_lookup(soap* soap, sbyte* href, void** p, int t, uint n, uint k)
    {
        if (p == null && (p = (void**)soap_malloc(soap, 4U)) == null) return null;
        *p = null;
        if (href == null || *href != '#') return p;
        SoapId entry = Id(State(soap), Text(href + 1));
        if (entry.Ptr == null)
        {
            entry.Slots.Add((IntPtr)p);
        }
        else if (entry.Type != t)
        {
            soap->error = SOAP_HREF;
            return null;
        }
        else
        {
            *p = entry.Ptr;
        }
        return p;
    }

    /// <summary>
    /// Resolves the document: the copies waiting for ids are made. An href to an id that never
    /// came is SOAP_MISSING_ID.
    /// </summary>
    internal static unsafe int soap_getindependent(soap* soap)
    {
        foreach (SoapId entry in State(soap).Ids.Values)
        {
            if (entry.Ptr == null && (entry.Slots.Count > 0 || entry.Copies.Count > 0)) return soap->error = SOAP_MISSING_ID;
            foreach (Action<IntPtr> copy in entry.Copies) copy((IntPtr)entry.Ptr);
            entry.Copies.Clear();
        }
        return SOAP_OK;
    }

    // ---- faults ----

    private static readonly Dictionary<int, string> soapErrors = new Dictionary<int, string>
    {
        { SOAP_EOF, "End of file or no input" }, { SOAP_TAG_MISMATCH, "Tag mismatch" },
        { SOAP_TYPE, "Data type mismatch" }, { SOAP_SYNTAX_ERROR, "XML syntax error" },
        { SOAP_NO_TAG, "No XML element tag" }, { SOAP_DUPLICATE_ID, "Duplicate element id" },
        { SOAP_MISSING_ID, "Missing element id for href" }, { SOAP_HREF, "Href to an element of another type" },
    };

    /// <summary>The fault as text: version, error, code and subcode, reason and detail.</summary>
    private static unsafe string FaultText(soap* soap)
    {
        if (soap->error == SOAP_OK) return "";
        SOAP_ENV__Fault* fault = soap->fault;
        string code = null, subcode = null;
        if (fault != null && fault->SOAP_ENV__Code != null)
        {
            code = Text(fault->SOAP_ENV__Code->value);
            if (fault->SOAP_ENV__Code->SOAP_ENV__Subcode != null) subcode = Text(fault->SOAP_ENV__Code->SOAP_ENV__Subcode->value);
        }
        else if (fault != null)
        {
            code = Text(fault->faultcode);
        }
        string reason = fault != null ? Text(*soap_faultstring(soap)) : null;
        string detail = fault != null ? Text(*soap_faultdetail(soap)) : null;
        if (reason == null) soapErrors.TryGetValue(soap->error, out reason);
        return "SOAP " + (soap->version == 2 ? "1.2" : "1.1") + " fault " + soap->error + ": "
            + (code ?? "SOAP-ENV:Client") + " [" + (subcode ?? "no subcode") + "]\n\""
            + (reason ?? "[no reason]") + "\"\nDetail: " + (detail ?? "[no detail]") + "\n";
    }

    /// <summary>Writes the fault to a C FILE; nothing when there is no error.</summary>
    internal static unsafe void soap_print_fault(soap* soap, _iobuf* fd)
    {
        string text = FaultText(soap);
        if (text.Length == 0) return;
        byte[] bytes = Encoding.UTF8.GetBytes(text + "\0");
        fixed (byte* p = bytes) fputs((sbyte*)p, fd);
    }

    /// <summary>Writes the fault into buf, at most len bytes with the terminator; returns buf.</summary>
    internal static unsafe sbyte* soap_sprint_fault(soap* soap, sbyte* buf, uint len)
    {
        if (buf == null || len == 0U) return buf;
        byte[] bytes = Encoding.UTF8.GetBytes(FaultText(soap));
        int n = (int)Math.Min((uint)bytes.Length, len - 1U);
        Marshal.Copy(bytes, 0, (IntPtr)buf, n);
        buf[n] = 0;
        return buf;
    }

    /// <summary>Writes the fault to a C++ output stream; nothing when there is no error.</summary>
    internal static unsafe void soap_stream_fault(soap* soap, std.basic_ostream* os)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(FaultText(soap));
        fixed (byte* p = bytes) WriteChars(os, (sbyte*)p, bytes.Length);
    }

    // ---- the connection ----

    /// <summary>Closes the socket unless the connection is kept alive; returns the status.</summary>
    internal static unsafe int soap_closesock(soap* soap)
    {
        if (soap->keep_alive == 0) return soap_force_closesock(soap);
        return soap->error;
    }

    /// <summary>Closes the socket, if one is open; returns the status.</summary>
    internal static unsafe int soap_force_closesock(soap* soap)
    {
        if (soap->socket >= 0)
        {
            close(soap->socket);
            soap->socket = -1;
        }
        soap->keep_alive = 0;
        return soap->error;
    }
}
