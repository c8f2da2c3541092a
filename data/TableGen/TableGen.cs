// Writes the config table files under data/ in the spark buffer layout the program's readers read
// (Beyond.SparkBuffer.Runtime: Map, Bean, Root's bean types): an empty table for every table that
// Tables loads, and a few records for the item and text tables. Run from the repo root:
//     dotnet run --project data/TableGen
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Beyond.Cfg;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;

static class TableGen
{
    const int ITEM_TYPE = 0x17E4D47A;   // type hash of an item record
    const int TEXT_TYPE = 0x7E47D0C1;   // type hash of a text record (id, text)

    static readonly string[] ItemFields = { "backpackCanDiscard", "decoDesc", "desc", "iconCompositeId", "iconId", "id",
        "maxBackpackStackCount", "maxStackCount", "modelKey", "name", "noObtainWayConditionId", "noObtainWayHint",
        "noObtainWayId", "obtainWayIds", "outcomeItemIds", "rarity", "showAllDepotCount", "showingType", "sortId1",
        "sortId2", "type", "valuableTabType" };
    static readonly SparkType[] ItemKinds = { SparkType.Bool, SparkType.Bean, SparkType.Bean, SparkType.String, SparkType.String,
        SparkType.String, SparkType.Int, SparkType.Int, SparkType.String, SparkType.Bean, SparkType.Array, SparkType.Bean,
        SparkType.Array, SparkType.Array, SparkType.Array, SparkType.Int, SparkType.Bool, SparkType.Enum, SparkType.Int,
        SparkType.Int, SparkType.Enum, SparkType.Enum };

    static void Main(string[] args)
    {
        var data = args.Length > 0 ? args[0] : "data";
        Table.Config.Instance.sparkDataRootDir = Beyond.PathDef.TABLE_DATA_PATH;
        var fetch = typeof(Tables).GetMethod("_FetchAllTablesToLoad", BindingFlags.NonPublic | BindingFlags.Static);
        var pathOf = typeof(Tables).GetMethod("_GetTablePath", BindingFlags.NonPublic | BindingFlags.Static);
        var tables = new List<Table>();
        fetch.Invoke(null, new object[] { tables });
        foreach (var table in tables)
        {
            var path = Path.Combine(data, (string)pathOf.Invoke(null, new object[] { table }));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            byte[] bytes;
            if (table is Tables.ItemTable) bytes = Items();
            else if (table is Tables.TextTable) bytes = Texts();
            else if (IsMapTable(table.GetType())) bytes = Write(w => Map(w, 1), null);
            else bytes = Write(w => Bean(w), null);
            File.WriteAllBytes(path, bytes);
        }
        Console.WriteLine($"{tables.Count} table files written under {data}");
    }

    static bool IsMapTable(Type t)
    {
        for (; t != null; t = t.BaseType)
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(SparkMapTable<,,>)) return true;
        return false;
    }

    static byte[] Items()
    {
        return Write(w => Map(w, 4,
            Item("item_gold", "Gold", 3, 999),
            Item("item_potion", "Potion", 1, 50)),
            new[] { (ITEM_TYPE, ItemFields, ItemKinds) });
    }

    static (string, Action<ByteWriter>) Item(string id, string name, int rarity, int maxStack)
    {
        var fields = new Action<ByteWriter>[ItemFields.Length];
        fields[3] = w => w.WriteString("");
        fields[4] = w => w.WriteString("icon_" + id);
        fields[5] = w => w.WriteString(id);
        fields[7] = w => w.WriteInt(maxStack);
        fields[9] = Nested(TEXT_TYPE, w => Bean(w, v => v.WriteLong(0), v => v.WriteString(name)));
        fields[15] = w => w.WriteInt(rarity);
        return (id, Nested(ITEM_TYPE, w => Bean(w, fields)));
    }

    static byte[] Texts()
    {
        return Write(w => Map(w, 4,
            ("ui_common_confirm", Nested(TEXT_TYPE, t => Bean(t, v => v.WriteLong(1001), v => v.WriteString("Confirm")))),
            ("ui_common_cancel", Nested(TEXT_TYPE, t => Bean(t, v => v.WriteLong(1002), v => v.WriteString("Cancel"))))),
            new[] { (TEXT_TYPE, new[] { "id", "text" }, new[] { SparkType.Long, SparkType.String }) });
    }

    /// <summary>The buffer: the root value at 0, the bean types, then the bean types' position.</summary>
    static byte[] Write(Action<ByteWriter> root, (int hash, string[] names, SparkType[] kinds)[] types)
    {
        var stream = new MemoryStream();
        using var w = new ByteWriter(stream);
        root(w);
        var typesPos = 0;
        if (types != null)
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

    static void Align4(ByteWriter w)
    {
        while (w.position % 4 != 0) w.WriteByte(0);
    }

    /// <summary>A bean: field count, per field its offset from the bean (-1: no value), the values.</summary>
    static int Bean(ByteWriter w, params Action<ByteWriter>[] fields)
    {
        Align4(w);
        int start = w.position;
        w.WriteInt(fields.Length);
        foreach (var _ in fields) w.WriteInt(0);
        var offsets = new int[fields.Length];
        for (int i = 0; i < fields.Length; i++)
        {
            if (fields[i] == null) { offsets[i] = Common.NULL_PLACEHOLDER; continue; }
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
    static Action<ByteWriter> Nested(int typeHash, Action<ByteWriter> body) => w =>
    {
        w.WriteInt(typeHash);
        w.WriteInt(0);
        body(w);
    };

    static long Fnv(string key)
    {
        ulong hash = 14695981039346656037UL;
        foreach (char c in key) hash = (hash ^ c) * 1099511628211UL;
        return (long)hash;
    }

    /// <summary>
    /// A map of string keys: count, slot count, entry positions, the slots (robin-hood order by
    /// key hash), then each entry as a bean of key and value.
    /// </summary>
    static void Map(ByteWriter w, int capacity, params (string key, Action<ByteWriter> value)[] entries)
    {
        var slots = new (int entry, int dib)?[capacity];
        for (int e = 0; e < entries.Length; e++)
        {
            (int entry, int dib) cur = (e, 0);
            int idx = (int)((ulong)Fnv(entries[e].key) % (ulong)capacity);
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
            var key = entries[e].key;
            positions[e] = Bean(w, k => k.WriteString(key), entries[e].value);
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
            w.WriteLong(Fnv(entries[entry].key));
            w.WriteInt(lengths[entry]);
        }
        w.SeekTo(end);
    }
}
