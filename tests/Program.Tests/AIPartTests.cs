using System.Collections.Generic;
using Beyond.Gameplay.AI;
using NodeCanvas.Framework;
using Xunit;

namespace Program.Tests
{
    // 014 AI: jobs of the AI files.
    public class AIPartTests
    {
        // A skill's parameters become one blackboard: strings first, then floats; a float under a
        // key that a string already took replaces that entry.
        [Fact]
        public void SkillBBConverter_fills_the_blackboard_strings_then_floats()
        {
            var converter = new SkillBBConverter
            {
                stringParameters = new List<SkillBBConverter.SkillBBStringParameter> { new SkillBBConverter.SkillBBStringParameter { key = "target", value = new BBParameter<string>("boss") } },
                floatParameters = new List<SkillBBConverter.SkillBBFloatParameter>
                {
                    new SkillBBConverter.SkillBBFloatParameter { key = "range", value = new BBParameter<float>(3f) },
                    new SkillBBConverter.SkillBBFloatParameter { key = "target", value = new BBParameter<float>(1f) },
                },
            };

            var bb = converter.Convert();

            Assert.Equal(2, bb.Count);
            Assert.Equal("target", bb[0].key);
            Assert.Null(bb[0].valueStr);
            Assert.Equal(1.0, bb[0].valueDouble);
            Assert.Equal("range", bb[1].key);
            Assert.Equal(3.0, bb[1].valueDouble);
            Assert.Empty(new SkillBBConverter().Convert());    // no parameter lists: empty blackboard
        }
    }
}
