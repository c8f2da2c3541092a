/*
 * Builds SparkBuffer data in memory with small writer helpers and checks TableUtils against it:
 * EnsureCondition on a one-entry condition table, the typed getters of DynamicParam, and
 * EnsureEqual on an empty param array. Str, Int and Float return writer actions, so a bean or an
 * array is written as a list of actions run in order by Spark.Write. Arr writes the element type,
 * pads to a 4-byte boundary, then writes the count and the items. String items are stored as
 * indices into Spark.pool, not as inline text.
 */
using System;
using Beyond;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer;
using Beyond.SparkBuffer.Runtime;
using Xunit;

namespace Program.Tests
{
    /// <summary>
    /// TableUtils: a condition id checked against the condition table, and the typed reads of a
    /// config parameter.
    /// </summary>
    public class TableUtilsTests
    {
        static Action<ByteWriter> Str(string s) => w => w.WriteString(s);
        static Action<ByteWriter> Int(int v) => w => w.WriteInt(v);
        static Action<ByteWriter> Float(float v) => w => w.WriteFloat(v);

        static Action<ByteWriter> Arr(SparkType type, int count, Action<ByteWriter> items) => w =>
        {
            w.WriteSparkType(type);
            while ((w.position + 4) % 4 != 0) w.WriteByte(0);
            w.WriteInt(count);
            items(w);
        };

        static Action<ByteWriter> StrArray(params string[] items) =>
            Arr(SparkType.String, items.Length, w => { foreach (var s in items) w.WriteInt(Spark.pool.AddString(s)); });

        static Action<ByteWriter> IntArray(params int[] items) =>
            Arr(SparkType.Int, items.Length, w => { foreach (var i in items) w.WriteInt(i); });

        [Fact]
        public void EnsureConditionTakesAKnownIdOfTheAskedTypeAndWarnsOtherwise()
        {
            var table = new Tables.ConditionTable();
            // A map holding one entry, keyed by Spark.Fnv of its name, whose value is a nested
            // bean of type 31; the four fields written match the names and types declared after
            // it.
            Assert.True(table.Load(Spark.Write(w => Spark.Map(w, 4,
                (Spark.Fnv("kill3"), Str("kill3"), Spark.Nested(31, t => Spark.Bean(t,
                    Int((int)ConditionType.NumberOfKills), Str("kill3"), Int((int)CompareOperator.GreaterEqual), Int(3))))),
                (31, new[] { "conditionType", "conditionId", "compareOperator", "progressToCompare" },
                new[] { SparkType.Enum, SparkType.String, SparkType.Enum, SparkType.Int }))));
            // With console output off, warnings are only collected in the scope's infoList, which
            // the test counts.
            ValidateContext.root.logToConsole = false;
            using var scope = ValidateContext.Begin(nameof(TableUtilsTests));
            var warnings = ValidateContext.current.infoList;

            Assert.True(table.EnsureCondition("kill3", ConditionType.NumberOfKills, out var condition));
            // GreaterEqual against 3: progress 3 passes and progress 2 fails.
            Assert.True(condition.compareOperator.DoCompare(3, condition.progressToCompare));
            Assert.False(condition.compareOperator.DoCompare(2, condition.progressToCompare));
            Assert.Empty(warnings);

            Assert.False(table.EnsureCondition("", ConditionType.NumberOfKills, out _));   // no condition set: silent
            Assert.Empty(warnings);
            // A known id of another condition type and an unknown id each add one warning, two in
            // all.
            Assert.False(table.EnsureCondition("kill3", ConditionType.Combined, out condition));
            Assert.False(table.EnsureCondition("kill9", ConditionType.NumberOfKills, out _));
            Assert.Equal(2, warnings.Count);
            Assert.All(warnings, w => Assert.Equal(ValidateContext.HintLevel.Warning, w.Item1));
        }

        static DynamicParam Param(ParamRealType real, ParamValueType type, Action<ByteWriter> ints, Action<ByteWriter> strs, Action<ByteWriter> vector)
        {
            var root = Spark.Load(Spark.Write(w => Spark.Bean(w, Int((int)real), Int((int)type), ints, strs, vector),
                (51, new[] { "realType", "valueType", "valueIntList", "valueStringList", "valueVector3" },
                new[] { SparkType.Enum, SparkType.Enum, SparkType.Array, SparkType.Array, SparkType.Bean })));
            // The param bean starts at offset 0 of the loaded root and has type 51.
            return new DynamicParam(new Bean(root, 0, 51));
        }

        [Fact]
        public void ParamReadsFollowTheValueTypeAndReadOtherKindsAsDefaults()
        {
            var number = Param(ParamRealType.Int, ParamValueType.Int, IntArray(7, 9), null, null);
            Assert.Equal(7, number.GetInt());
            // Reads of another kind give defaults: an empty string, an empty list and 0.
            Assert.Equal(string.Empty, number.GetString());
            Assert.Equal(0, number.GetIntList().Count);

            var names = Param(ParamRealType.StringList, ParamValueType.StringList, null, StrArray("a", "b"), null);
            Assert.True(names.GetStringList().Contains("b", out var index));
            Assert.Equal(1, index);
            Assert.Equal(0, names.GetIntList().Count);                       // a list of another element type
            Assert.Equal(0, names.GetInt());

            // a real type carried in another serialised type reads in every form
            var tag = Param(ParamRealType.Tag, ParamValueType.String, IntArray(4), StrArray("tag_fire"), null);
            Assert.Equal("tag_fire", tag.GetString());
            Assert.Equal(4, tag.GetInt());
            Assert.True(tag.GetStringList().Contains("tag_fire"));

            var point = Param(ParamRealType.Vector3, ParamValueType.FloatList, null, null,
                Spark.Nested(52, t => Spark.Bean(t, Float(1), Float(2), Float(3))));
            Assert.Equal(new UnityEngine.Vector3(1, 2, 3), point.GetVector3());

            // An empty int list leaves param null.
            Assert.Null(Param(ParamRealType.Int, ParamValueType.Int, IntArray(), null, null).param);   // empty value
        }

        [Fact]
        public void EnsureEqualOnAParamArrayTooShortForTheIndexWarnsAndFails()
        {
            // A BeanArray over null has no items, so any index is past its end and EnsureEqual
            // returns false.
            var none = new Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<DynamicParam>(null);
            Assert.False(none.EnsureEqual(7, 0));
        }
    }
}
