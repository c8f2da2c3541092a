/*
 * Builds small SparkBuffer images with helper writers and checks the config record views that read
 * them: by field name through a schema registered with the write, by fixed byte offsets with
 * pooled strings, and by numbered reads that need no schema. It also loads keyed tables from map
 * images and a const table whose values can be set by name. Each view is made from a Bean of root,
 * offset 0 and a type hash, and names resolve only when a schema for that hash was written.
 */
using System;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// Record views of the other read styles: fields by name through GetField/GetStruct/
    /// CreateChild, and the numbered reads of the character views.
    /// </summary>
    public class CfgRecordTests
    {
        static Action<ByteWriter> Str(string s) => w => w.WriteString(s);
        static Action<ByteWriter> Int(int v) => w => w.WriteInt(v);
        static Action<ByteWriter> Float(float v) => w => w.WriteFloat(v);
        /// <summary>
        /// A text field is a nested bean holding an int and then the string that the view returns.
        /// </summary>
        static Action<ByteWriter> Text(string s) => Spark.Nested(9, t => Spark.Bean(t, Int(1), Str(s)));

        [Fact]
        public void ConditionViewReadsTypeOperatorAndTextsByName()
        {
            // The tuple after the writer is the schema: the type hash, then field names and kinds
            // in stored order; the last field is written as a null placeholder.
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w,
                Int((int)ConditionType.NumberOfKills), Str("cond1"), Text("Defeat 3 foes"),
                Int((int)CompareOperator.GreaterEqual), Int(3), null),
                (31, new[] { "conditionType", "conditionId", "desc", "compareOperator", "progressToCompare", "tips" },
                new[] { SparkType.Enum, SparkType.String, SparkType.Bean, SparkType.Enum, SparkType.Int, SparkType.Bean })));
            // 31 matches the hash in the schema above, which is what lets the view find its fields
            // by name.
            var condition = new ConditionData(new Bean(root, 0, 31));

            Assert.Equal(ConditionType.NumberOfKills, condition.conditionType);
            Assert.Equal(CompareOperator.GreaterEqual, condition.compareOperator);
            Assert.Equal(3, condition.progressToCompare);
            Assert.Equal("Defeat 3 foes", condition.desc);
            Assert.Null(condition.tips);                   // null field: the text has no value
            Assert.Null(condition.jumpId);                 // not in the schema
        }

        [Fact]
        public void EquipItemViewReadsFieldsAndTextThroughGetFieldAndGetStruct()
        {
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w,
                Str("item_grenade"), Int(2), Float(1.5f), Text("Throws a grenade")),
                (32, new[] { "itemId", "chargeCount", "cooldown", "equipDesc" },
                new[] { SparkType.String, SparkType.Int, SparkType.Float, SparkType.Bean })));
            var item = new ItemEquipData(new Bean(root, 0, 32));

            Assert.Equal("item_grenade", item.itemId);
            Assert.Equal(2, item.chargeCount);
            Assert.Equal(1.5f, item.cooldown);
            Assert.Equal("Throws a grenade", item.equipDesc);
            Assert.Equal(0, item.recoverUpperCount);       // not in the schema: the default
        }

        [Fact]
        public void CharacterViewNumberedReadsTakeTheFieldFromAllButTheLastDigit()
        {
            // Unset slots stay null; the numbered reads drop their last digit to pick a slot, so
            // 170 reads slot 17, 181 slot 18 and 332 slot 33.
            var fields = new Action<ByteWriter>[40];
            fields[17] = Str("chr_0001");
            fields[18] = Text("Endmin");
            fields[33] = Int(5);
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, fields)));
            var character = new CharacterData(new Bean(root, 0, 33));

            Assert.Equal("chr_0001", character.charId);    // GetField170
            Assert.Equal("Endmin", character.name);        // GetKeyHash181
            Assert.Equal(5, character.rarity);             // GetInt332
            Assert.Equal(0, character.sortOrder);          // null field: the default given
        }
    
        /// <summary>
        /// A tag record nested as its own bean: group, id, then a text for its name.
        /// </summary>
        static Action<ByteWriter> Tag(string group, string id, string name) =>
            Spark.Nested(41, t => Spark.Bean(t, Str(group), Str(id), Text(name)));

        [Fact]
        public void TableLoadsItsMapAndReadsRecordsByKeyUntilCleared()
        {
            // A map image of capacity 4, each entry being the key's FNV hash, the key, and the
            // record.
            var bytes = Spark.Write(w => Spark.Map(w, 4,
                (Spark.Fnv("tag_fire"), Str("tag_fire"), Tag("elem", "tag_fire", "Fire")),
                (Spark.Fnv("tag_ice"), Str("tag_ice"), Tag("elem", "tag_ice", "Ice"))));
            var table = new Tables.TagDataTable();

            // A null image is refused; a real one marks the table as loaded.
            Assert.False(table.Load(null));
            Assert.True(table.Load(bytes));
            Assert.True(table.isInit);
            Assert.Equal(2, table.Count);
            Assert.True(table.TryGetValue("tag_ice", out var ice));
            Assert.Equal("Ice", ice.tagName);
            Assert.Equal("elem", table["tag_fire"].tagGroupId);
            Assert.False(table.ContainsKey("tag_wind"));
            // Missing keys are reported by ContainsKey and TryGetValue, while the indexer throws
            // instead.
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => table["tag_wind"]);

            table.Clear();
            Assert.False(table.isInit);
            Assert.Equal(0, table.Count);
        }

        [Fact]
        public void MapRebuiltFromItsHandleReadsValuesThroughTheRecordsDecoder()
        {
            var bytes = Spark.Write(w => Spark.Map(w, 4,
                (Spark.Fnv("ui_ok"), Str("ui_ok"), Text("OK")),
                (Spark.Fnv("ui_cancel"), Str("ui_cancel"), Text("Cancel"))));
            var table = new Tables.TextTable();

            Assert.True(table.Load(bytes));
            Assert.Equal("Cancel", table["ui_cancel"].value);
            Assert.False(table.TryGetValue("ui_back", out var missing));
            // A missing key leaves the out value a view with no bean behind it.
            Assert.False(missing.hasBean);

            var buses = new Tables.FactoryBusStructureTable();   // no CreateMap of its own
            Assert.True(buses.Load(Spark.Write(w => Spark.Map(w, 4,
                (Spark.Fnv("bus1"), Str("bus1"), Spark.Nested(3, t => Spark.Bean(t, Str("bus1"))))))));
            Assert.Equal("bus1", buses.GetKeyByIndex(0));
        }

        [Fact]
        public void ConstTableValueSetForAPropertyWinsOverTheLoadedRecord()
        {
            var table = new Tables.SceneConst();
            Assert.True(table.Load(Spark.Write(w => Spark.Bean(w, Str("Main")))));

            Assert.Null(table.defaultSceneName);            // no schema names the field: absent
            table.SetAssetVal("defaultSceneName", 3);       // another type: not taken
            Assert.Null(table.defaultSceneName);
            // A value of the property's own type is kept and returned in place of anything read
            // from the record.
            table.SetAssetVal("defaultSceneName", "Lobby");
            Assert.Equal("Lobby", table.defaultSceneName);
        }

        [Fact]
        public void FixedLayoutViewReadsTermsAtByteOffsetsAndPoolStrings()
        {
            var bytes = Spark.Write(w =>
            {
                w.WriteInt((int)DamageType.Real);             // 0: enum term
                w.WriteInt(9);                                // 4: bean term, type hash
                // The bean's offset is counted from the end of this int: 12 + 76 = 88, where the
                // name text is written.
                w.WriteInt(88 - 12);                          // 8: offset from after it
                w.WriteInt(0);
                // String terms store an index into the string pool, not the characters.
                w.WriteInt(Spark.pool.AddString("#ff8800"));  // 16: color
                while (w.position < 80) w.WriteByte(0);
                w.WriteInt(Spark.pool.AddString("ct_guard")); // 80: charTypeId
                w.WriteInt(Spark.pool.AddString("icon_g"));   // 84: icon
                Spark.Bean(w, Int(1), Str("Guard"));          // 88: the name text
            });
            // No schema was written with this image; the view reads at fixed offsets and needs
            // none.
            var type = new CharTypeData(new Bean(Spark.Load(bytes), 0, 0));

            Assert.Equal(DamageType.Real, type.damageType);
            Assert.Equal("#ff8800", type.color);
            Assert.Equal("ct_guard", type.charTypeId);
            Assert.Equal("icon_g", type.icon);
            Assert.Equal("Guard", type.name);
        }
    }
}
