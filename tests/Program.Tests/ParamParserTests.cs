/*
 * Tests two parameter parsers through small subclasses that expose their protected export and
 * setter methods. A string list is exported into DYNAMIC_PARAMETER and read back after a protobuf
 * round trip, and spawner pointers are set by index and exported as a server int list.
 */
using Google.Protobuf;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Proto;
using Xunit;

namespace Program.Tests
{
    public class ParamParserTests
    {
        private sealed class StringParser : ParamParserString
        {
            public void Export(ParamListVariable<string> v, ref DYNAMIC_PARAMETER p) => ExportToDynamicParameter(v, ref p);
        }

        private sealed class SpawnerParser : ParamParserSpawnerPtr
        {
            public void Set(ParamValue v, SpawnerPtr ptr, int i) => ValueAtIndexSetter(v, ptr, i);
            public void Export(ParamValue v, ServerDynamicParameter p) => ExportToServerDynamicParameter(v, p);
        }

        [Fact]
        public void StringList_ExportReplacesArrayAndRoundTrips()
        {
            var parser = new StringParser();
            var param = new DYNAMIC_PARAMETER();
            var list = new ParamListVariable<string>();
            list.value.Add("a");
            parser.Export(list, ref param);
            list.value.Add("b");
            // Exporting twice into the same parameter must replace its string array, not append to
            // it: appending would make the round trip read a, a, b.
            parser.Export(list, ref param);
            var back = DYNAMIC_PARAMETER.Parser.ParseFrom(param.ToByteArray());
            Assert.Equal(new[] { "a", "b" }, back.ArrayValueOfString.Values);
            Assert.Equal(new[] { "a", "b" }, ((ParamListVariable<string>)back.ToParam()).value);
        }

        [Fact]
        public void SpawnerPtr_ItemsSetByIndexExportToServerIntList()
        {
            var parser = new SpawnerParser();
            var value = new ParamValue();
            parser.Set(value, new SpawnerPtr(7UL), 0);
            parser.Set(value, new SpawnerPtr(9UL), 1);
            var server = new ServerDynamicParameter();
            parser.Export(value, server);
            Assert.Equal(new long[] { 7, 9 }, server.valueIntList);
            // ToStringPerItem prints the item at index 1 as the number its SpawnerPtr was built
            // from.
            Assert.Equal("9", parser.ToStringPerItem(value, 1));
        }
    }
}
