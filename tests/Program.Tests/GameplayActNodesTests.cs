using Beyond;
using Beyond.Gameplay.Actions;
using Xunit;

namespace Program.Tests
{
    public class GameplayActNodesTests
    {
        // The getter node reports whether its lang key is empty, read through the untyped getter base as a graph reads it.
        [Fact]
        public void Lang_key_getter_is_true_only_for_the_empty_key()
        {
            PureGetter empty = new LangKeyIsNullOrEmpty { _value = new Param<LangKey>(new LangKey(0)) };
            PureGetter set = new LangKeyIsNullOrEmpty { _value = new Param<LangKey>(new LangKey(1024)) };
            Assert.Equal(true, empty.GetResultRaw());
            Assert.Equal(false, set.GetResultRaw());
        }
    }
}
