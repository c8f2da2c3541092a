/*
 * Declares a character strategy set up from data that holds a public canvasGraph reference, while
 * its data type returns null for both actionType and strategy.
 */
using System;
using NodeCanvas.Framework;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI;

[Serializable]
public class CharacterEditStrategy : CharacterAIStrategy<CharacterEditStrategy.CharacterEditStrategyData>
{
    [Serializable]
    public class CharacterEditStrategyData : CharacterAIStrategyData
    {
        [FieldOffset(Offset = "0x20")]
        public Graph canvasGraph;

        public override Type actionType => null;

        public override Graph strategy => null;
    }

    protected override void OnInit() {}
    
    public void RefreshStrategy() {}
}
