// Writes spark buffers in the layout the program's readers read (Beyond.SparkBuffer.Runtime: Map,
// Bean, Array, and the bean types Root reads from the buffer's end). TableGen writes the table
// files of data/ with it; the tests write their buffers with it too.
using System;
using System.IO;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;

public static class SparkWriter
{
    /// <summary>
    /// The buffer: the root value at 0, the bean types (hash, field names and kinds), then the
    /// bean types' position (0 when there are none).
    /// </summary>
    public static byte[] Write(Action<ByteWriter> root, params (int hash, string[] names, SparkType[] kinds)[] types)
    {
        var stream = new MemoryStream();
        using var w = new ByteWriter(stream);
        root(w);
        var typesPos = 0;
        if (types != null && types.Length > 0)
        {
            Align4(w);
            typesPos = w.position;
            w.WriteInt(types.Length);
            foreach (var (hash, names, kinds) in types)
            {
                w.WriteInt(hash);
                w.WriteInt(names.Length);
                for (int i = 0; i < names.Length; i++) { w.WriteString(names[i]); w.WriteSparkType(kinds[i]); }
            }
        }
        Align4(w);
        w.WriteInt(typesPos);
        return stream.ToArray();
    }

    public static void Align4(ByteWriter w)
    {
        while (w.position % 4 != 0) w.WriteByte(0);
    }

    /// <summary>
    /// A bean: field count, per field its offset from the bean (-1 for a field given as null),
    /// then the values. Returns the bean's position.
    /// </summary>
    public static int Bean(ByteWriter w, params Action<ByteWriter>[] fields)
    {
        Align4(w);
        int start = w.position;
        w.WriteInt(fields.Length);
        foreach (var _ in fields) w.WriteInt(0);
        var offsets = new int[fields.Length];
        for (int i = 0; i < fields.Length; i++)
        {
            if (fields[i] == null) { offsets[i] = Beyond.SparkBuffer.Common.NULL_PLACEHOLDER; continue; }
            Align4(w);
            offsets[i] = w.position - start;
            fields[i](w);
        }
        int end = w.position;
        for (int i = 0; i < fields.Length; i++) { w.SeekTo(start + 4 * (i + 1)); w.WriteInt(offsets[i]); }
        w.SeekTo(end);
        return start;
    }

    /// <summary>A bean field: the nested bean's type hash, then its offset (0: right after).</summary>
    public static Action<ByteWriter> Nested(int typeHash, Action<ByteWriter> body) => w =>
    {
        w.WriteInt(typeHash);
        w.WriteInt(0);
        body(w);
    };

    /// <summary>The slot hash of a string key (64-bit FNV-1a over its UTF-16 chars).</summary>
    public static long Fnv(string key)
    {
        ulong hash = 14695981039346656037UL;
        foreach (char c in key) hash = (hash ^ c) * 1099511628211UL;
        return (long)hash;
    }

    /// <summary>A map of string keys to the given values.</summary>
    public static void StrMap(ByteWriter w, int capacity, params (string key, Action<ByteWriter> value)[] entries)
    {
        var all = new (long, Action<ByteWriter>, Action<ByteWriter>)[entries.Length];
        for (int e = 0; e < entries.Length; e++)
        {
            var key = entries[e].key;
            all[e] = (Fnv(key), k => k.WriteString(key), entries[e].value);
        }
        Map(w, capacity, all);
    }

    /// <summary>
    /// A map: count, slot count, entry positions in the given order, the slots (placed in
    /// robin-hood order by hash), then each entry as a bean of key and value.
    /// </summary>
    public static void Map(ByteWriter w, int capacity, params (long hash, Action<ByteWriter> key, Action<ByteWriter> value)[] entries)
    {
        var slots = new (int entry, int dib)?[capacity];
        for (int e = 0; e < entries.Length; e++)
        {
            (int entry, int dib) cur = (e, 0);
            int idx = (int)((ulong)entries[e].hash % (ulong)capacity);
            while (true)
            {
                if (slots[idx] == null) { slots[idx] = cur; break; }
                if (slots[idx].Value.dib < cur.dib) { var t = slots[idx].Value; slots[idx] = cur; cur = t; }
                idx = (idx + 1) % capacity;
                cur.dib++;
            }
        }
        int start = w.position;
        w.WriteInt(entries.Length);
        w.WriteInt(capacity);
        foreach (var _ in entries) w.WriteInt(0);
        int slotsPos = w.position;
        for (int i = 0; i < capacity * 18; i++) w.WriteByte(0);
        var positions = new int[entries.Length];
        var lengths = new int[entries.Length];
        for (int e = 0; e < entries.Length; e++)
        {
            positions[e] = Bean(w, entries[e].key, entries[e].value);
            lengths[e] = w.position - positions[e];
        }
        int end = w.position;
        for (int e = 0; e < entries.Length; e++) { w.SeekTo(start + 8 + 4 * e); w.WriteInt(positions[e]); }
        for (int s = 0; s < capacity; s++)
        {
            w.SeekTo(slotsPos + 18 * s);
            if (slots[s] == null) { w.WriteInt(-1); continue; }
            var (entry, dib) = slots[s].Value;
            w.WriteInt(positions[entry]);
            w.WriteByte(1);
            w.WriteByte((byte)dib);
            w.WriteLong(entries[entry].hash);
            w.WriteInt(lengths[entry]);
        }
        w.SeekTo(end);
    }
}
