/*
 * Checks record views over hand-written SparkBuffer images read by slot without a schema: a
 * multi-stage activity with its nested stage map, defaults for null and missing fields, the
 * probing lookup of an int-keyed map, and a jump record whose text key is resolved through the
 * loaded text table.
 */
using System;
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Xunit;

namespace Program.Tests
{
    public class CfgTests
    {
        static Action<ByteWriter> Str(string s) => w => w.WriteString(s);
        static Action<ByteWriter> Int(int v) => w => w.WriteInt(v);

        /// <summary>
        /// Slot 2 holds sortId, slot 4 the name text and slot 7 levelId; every other slot is a null
        /// placeholder.
        /// </summary>
        static Action<ByteWriter> Stage(int sortId, string name, string levelId) =>
            Spark.Nested(5, w => Spark.Bean(w,
                null, null, Int(sortId), null,
                Spark.Nested(9, t => Spark.Bean(t, Int(1001), Str(name))),
                null, null, Str(levelId)));

        [Fact]
        public void RecordViewReadsItsFieldsAndNestedStageMap()
        {
            // Slot 0 is the activity id and slot 1 a nested bean holding the stage map of capacity
            // 4.
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w,
                Str("act1"),
                Spark.Nested(3, m => Spark.Map(m, 4,
                    (Spark.Fnv("s1"), Str("s1"), Stage(3, "Stage One", "lv1")),
                    (Spark.Fnv("s2"), Str("s2"), Stage(4, "Stage Two", "lv2")))))));
            var activity = new ActivityConditionalMultiStageData(new Bean(root, 0, 0));

            Assert.Equal("act1", activity.activityId);
            var stages = activity.stageList;
            Assert.Equal(2, stages.Count);
            var one = stages["s1"];
            Assert.Equal("Stage One", one.name);
            Assert.Equal(3, one.sortId);
            Assert.Equal("lv1", one.levelId);
            Assert.Equal("lv2", stages.GetValue("s2").levelId);
            Assert.Equal(new[] { "s1", "s2" }, new[] { stages.GetKeyByIndex(0), stages.GetKeyByIndex(1) });
        }

        [Fact]
        public void NullPlaceholderAndMissingFieldsReadAsDefaults()
        {
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, null, null, Int(3), null)));
            var stage = new ActivityConditionalMultiStageData.ActivityStageData(new Bean(root, 0, 0));

            Assert.Equal(3, stage.sortId);
            Assert.Equal(0, stage.timeOffset);      // null placeholder
            Assert.Null(stage.missionId);           // past the stored fields
            Assert.Null(stage.name);                // text field absent
            // A default map has no backing data and counts zero entries.
            Assert.Equal(0, default(S2BeanMap<ActivityConditionalMultiStageData.ActivityStageData>).Count);
        }

        [Fact]
        public void MapFindsKeysPastCollisionsAndRefusesMissingOnes()
        {
            // capacity 4: keys 1 and 5 share home slot 1, key 2 is pushed on to slot 3
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, m => Spark.Map(m, 4,
                (1, Int(1), Str("one")),
                (5, Int(5), Str("five")),
                (2, Int(2), Str("two"))))));
            // GetMap(0) gives a nullable handle to the map in slot 0, which the wrapper reads with
            // string values.
            var map = new I2StringMap(new Bean(root, 0, 0).GetMap(0).Value);

            Assert.Equal("five", map[5]);
            Assert.Equal("two", map[2]);
            Assert.True(map.ContainsKey(1));
            Assert.False(map.TryGetValue(9, out var missing)); // home slot 1, not found before slot 3
            Assert.Null(missing);
            // 13 also has home slot 1 (13 mod 4), so its probe fails the same way and the indexer
            // throws.
            Assert.Throws<KeyNotFoundException>(() => map[13]);
            // GetKeyByIndex counts stored entries, not slots, so with three entries index 3 is out
            // of range.
            Assert.Throws<IndexOutOfRangeException>(() => map.GetKeyByIndex(3));

            var seen = new List<KeyValuePair<int, string>>();
            foreach (var pair in map) seen.Add(pair);
            // Enumeration gives keys in the order 1, 5, 2, with each value paired to its key.
            Assert.Equal(new[] { 1, 5, 2 }, seen.ConvertAll(p => p.Key));
            Assert.Equal("five", seen[1].Value);
        }

        [Fact]
        public void JumpViewReadsItsSystemAsEnumAndItsKeyedTextFromTheLoadedTextTable()
        {
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w,
                Int((int)Beyond.GEnums.UnlockSystemType.Spaceship_Shop), Str("ui_common_cancel"), null, Str("jump1"))));
            var jump = new SystemJumpData(new Bean(root, 0, 0));
            var unknown = new SystemJumpData(new Bean(Spark.Load(Spark.Write(w => Spark.Bean(w, null, Str("no_such_text")))), 0, 0));

            Assert.Equal(Beyond.GEnums.UnlockSystemType.Spaceship_Shop, jump.bindSystem);
            Assert.Equal("jump1", jump.id);
            Assert.Equal("Cancel", jump.desc);      // data/'s text table, loaded by the table loader
            // A key the text table lacks gives a null description rather than the key.
            Assert.Null(unknown.desc);
        }
    }
}
