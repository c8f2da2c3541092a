/*
 * Round-trips ConditionValue through its Newtonsoft converter, which writes an object holding a
 * numeric type tag and a value of that type. It also checks ConditionChecker's comparisons of
 * bools, ints and floats.
 */
using Beyond.Gameplay.Core.ModelViewStateController;
using Newtonsoft.Json;
using Xunit;

namespace Program.Tests
{
    public class WorldCoreTests
    {
        [Fact]
        public void ConditionValue_JsonRoundTrip_KeepsTypeAndTheValueOfThatType()
        {
            var converter = new ConditionValueJsonConverter();
            var f = new ConditionValue(DataType.DATA_TYPE_FLOAT, 1.5f);
            string json = JsonConvert.SerializeObject(f, converter);
            // DATA_TYPE_FLOAT is written as tag 1; reading it back gives DataType.Float, so both
            // names carry the same value.
            Assert.Equal("{\"type\":1,\"value\":1.5}", json);
            var back = JsonConvert.DeserializeObject<ConditionValue>(json, converter);
            Assert.Equal(DataType.Float, back.type);
            Assert.Equal(1.5f, back.floatValue);

            // Tag 2 makes the converter read the value as an int.
            var i = JsonConvert.DeserializeObject<ConditionValue>("{\"type\":2,\"value\":7}", converter);
            Assert.Equal(DataType.DATA_TYPE_INT, i.type);
            Assert.Equal(7, i.intValue);

            var b = JsonConvert.DeserializeObject<ConditionValue>(JsonConvert.SerializeObject(new ConditionValue(DataType.DATA_TYPE_BOOLEAN, true), converter), converter);
            Assert.True(b.boolValue);
        }

        [Fact]
        public void ConditionValue_UnknownTypeTag_IsWrittenAsNull()
        {
            // A type with no value case in the converter keeps its tag, 3 here, but its value is
            // written as null.
            var v = new ConditionValue(DataType.BoolTrigger, true);
            Assert.Equal("{\"type\":3,\"value\":null}", JsonConvert.SerializeObject(v, new ConditionValueJsonConverter()));
        }

        [Fact]
        public void ConditionChecker_BoolsOnlyCompareForEquality_NumbersByEveryOperator()
        {
            // Bools answer NotEqual, while an ordering such as Greater gives false.
            Assert.True(ConditionChecker.CompareBool(true, false, Comparison.NotEqual));
            Assert.False(ConditionChecker.CompareBool(true, false, Comparison.Greater));
            Assert.True(ConditionChecker.CompareInt(3, 2, Comparison.Greater));
            // Equal ints are not NotEqual; for floats 2 <= 2 holds and 2 >= 2.5 does not.
            Assert.False(ConditionChecker.CompareInt(2, 2, Comparison.NotEqual));
            Assert.True(ConditionChecker.CompareFloat(2f, 2f, Comparison.LessOrEqual));
            Assert.False(ConditionChecker.CompareFloat(2f, 2.5f, Comparison.GreaterOrEqual));
        }
    }
}
