// Writes the config table files under data/ in the spark buffer layout the program's readers read
// (Beyond.SparkBuffer.Runtime: Map, Bean, Root's bean types): an empty table for every table that
// Tables loads, a few records for the item and text tables, one character gacha pool, three general abilities, and the EN and CN texts by id. Run from the repo root:
//     dotnet run --project data/TableGen
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Beyond.Cfg;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using static SparkWriter;

static class TableGen
{
    const int ITEM_TYPE = 0x17E4D47A;   // type hash of an item record
    const int TEXT_TYPE = 0x7E47D0C1;   // type hash of a text record (id, text)
    const int GACHA_POOL_TYPE = 0x6AC4A0B1;   // type hash of a gacha pool record (id)
    const int GENERAL_ABILITY_TYPE = 0x3B9E25C7;   // type hash of a general ability record (UnlockSystemType, UseCd)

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
            else if (table is Tables.I18nTextTable_EN) bytes = TextsById("Confirm", "Cancel");
            else if (table is Tables.I18nTextTable_CN) bytes = TextsById("\u786E\u8BA4", "\u53D6\u6D88");
            else if (table is Tables.GachaCharPoolTable) bytes = GachaPool("pool_char_1");
            else if (table is Tables.GeneralAbilityTable) bytes = GeneralAbilities();
            else if (IsMapTable(table.GetType())) bytes = Write(w => Map(w, 1));
            else bytes = Write(w => Bean(w));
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
        return Write(w => StrMap(w, 4,
            Item("item_gold", "Gold", 3, 999),
            Item("item_potion", "Potion", 1, 50)),
            (ITEM_TYPE, ItemFields, ItemKinds));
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

    /// <summary>A gacha pool table listing one pool id (GachaSystem tells a character pool from a weapon pool by its table).</summary>
    static byte[] GachaPool(string id)
    {
        return Write(w => StrMap(w, 4, (id, Nested(GACHA_POOL_TYPE, b => Bean(b, v => v.WriteString(id))))),
            (GACHA_POOL_TYPE, new[] { "id" }, new[] { SparkType.String }));
    }

    /// <summary>
    /// Three general abilities by GeneralAbilityType value: PlayerDuck (8) and PlayerBomb (9, a 5 s cooldown) that
    /// GeneralAbilityCore (6) unlocks, PlayerWaterDrone (10) that GeneralAbilityBoss (7) unlocks.
    /// </summary>
    static byte[] GeneralAbilities()
    {
        return Write(w => Map(w, 4, GeneralAbility(8, 6, 0f), GeneralAbility(9, 6, 5f), GeneralAbility(10, 7, 0f)),
            (GENERAL_ABILITY_TYPE, new[] { "UnlockSystemType", "UseCd" }, new[] { SparkType.Enum, SparkType.Float }));
    }

    static (long, Action<ByteWriter>, Action<ByteWriter>) GeneralAbility(int type, int unlockSystemType, float useCd)
    {
        return (type, k => k.WriteInt(type), Nested(GENERAL_ABILITY_TYPE, b => Bean(b, v => v.WriteInt(unlockSystemType), v => v.WriteFloat(useCd))));
    }

    static byte[] Texts()
    {
        return Write(w => StrMap(w, 4,
            ("ui_common_confirm", Nested(TEXT_TYPE, t => Bean(t, v => v.WriteLong(1001), v => v.WriteString("Confirm")))),
            ("ui_common_cancel", Nested(TEXT_TYPE, t => Bean(t, v => v.WriteLong(1002), v => v.WriteString("Cancel"))))),
            (TEXT_TYPE, new[] { "id", "text" }, new[] { SparkType.Long, SparkType.String }));
    }

    /// <summary>A per-language text table: text id 1001 and 1002 to the given texts.</summary>
    static byte[] TextsById(string confirm, string cancel)
    {
        return Write(w => Map(w, 4,
            (1001L, k => k.WriteLong(1001), v => v.WriteString(confirm)),
            (1002L, k => k.WriteLong(1002), v => v.WriteString(cancel))));
    }
}
