using System.Collections.Generic;
using System.Collections.ObjectModel;
using Beyond.GEnums;
using Beyond.Gameplay.Audio;
using MoleMole.Config;
using Xunit;

namespace Program.Tests
{
    public class GameplayViewAudioExprTests
    {
        private static AudioExpression Int(int v) => new AudioExpression { type = EAudioExprType.INT_LITERAL, intValue = v };

        private static AudioExpression Str(string v) => new AudioExpression { type = EAudioExprType.STRING_LITERAL, stringValue = v };

        private static AudioExpression Op(EAudioExprOpType op, params AudioExpression[] children) =>
            new AudioExpression { type = EAudioExprType.OPERATION, opType = op, childExps = new ReadOnlyCollection<AudioExpression>(children) };

        private static bool Condition(AudioExpression expr)
        {
            var data = new AudioExpressionUtil.ExprExecData { playingIds = new List<uint>() };
            return expr.ResolveCondition(ref data);
        }

        [Fact]
        public void ResolveCondition_ComparesByTheLeftOperandsKind()
        {
            // Int literals compare as numbers, string literals ordinally: "10" sorts before "9".
            Assert.True(Condition(Op(EAudioExprOpType.GREATER_THAN_OPERATOR, Int(10), Int(9))));
            Assert.False(Condition(Op(EAudioExprOpType.GREATER_THAN_OPERATOR, Str("10"), Str("9"))));
            // Typed arithmetic under a comparison: 5 == 2 + 3; AND needs both sides, OR either.
            Assert.True(Condition(Op(EAudioExprOpType.EQUAL_OPERATOR, Int(5), Op(EAudioExprOpType.BINARY_PLUS_INT, Int(2), Int(3)))));
            Assert.False(Condition(Op(EAudioExprOpType.AND_OPERATOR,
                Op(EAudioExprOpType.NOT_EQUAL_OPERATOR, Int(1), Int(2)), Op(EAudioExprOpType.LESS_THAN_OPERATOR, Int(3), Int(2)))));
            Assert.True(Condition(Op(EAudioExprOpType.OR_OPERATOR,
                Op(EAudioExprOpType.NOT_EQUAL_OPERATOR, Int(1), Int(1)), Op(EAudioExprOpType.LESS_THAN_OPERATOR, Int(2), Int(3)))));
        }

        [Fact]
        public void AudioCueSystem_KeepsOneValuePerScope()
        {
            var cues = new AudioCueSystem();
            cues.SetIntVar("deadNum", 3, EAudioVarScope.LEVEL);
            cues.SetIntVar("deadNum", 30, EAudioVarScope.GLOBAL);
            cues.SetIntVar("deadNum", 7, EAudioVarScope.MAX);
            Assert.Equal(3, cues.GetIntVar("deadNum", EAudioVarScope.LEVEL));
            Assert.Equal(30, cues.GetIntVar("deadNum", EAudioVarScope.GLOBAL));
            Assert.Equal(0, cues.GetIntVar("deadNum", EAudioVarScope.CHAPTER));
            Assert.Equal(0, cues.GetIntVar("deadNum", EAudioVarScope.MAX));
        }
    }
}
