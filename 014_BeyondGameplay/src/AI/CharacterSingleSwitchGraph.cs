/*
 * AI graph for characters whose config names a single CharBehaviorTag. It overrides the graph's
 * parameterless OnEnter and exposes SwitchToBehavior. Its data derives from CharacterAIGraphData,
 * not from the response or condition data types.
 */
using System;
using Beyond.Gameplay.AI.Config;
using Il2CppInspector.DLL;
using Sirenix.OdinInspector;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    [Token(Token = "0x02001863")]
    public class CharacterSingleSwitchGraph : CharacterAIGraph<CharacterSingleSwitchGraph.CharacterSingleSwitchGraphData>
    {
        [Serializable]
        [Token(Token = "0x02001864")]
        public class CharacterSingleSwitchGraphData : CharacterAIGraphData
        {
            /// <summary>
            /// Uses the same CharBehaviorTag type as CharacterSwitchBehaviorResponseData.behavior
            /// and as the entries in CharacterCheckBehavior's list, so one tag value can appear in
            /// graph, response and condition configs alike.
            /// </summary>
            [FieldOffset(Offset = "0x28")]
            [Token(Token = "0x040062F3")]
            public CharBehaviorTag behavior;

            [Token(Token = "0x1700151F")]
            public override Type actionType
            {
                [Token(Token = "0x06008865")]
                [Address(RVA = "0x05096590", Offset = "0x5094F90", VA = "0x0000000185096590", Slot = "4")]
                get
                {
                    return null;
                }
            }

            [Token(Token = "0x06008866")]
            [Address(RVA = "0x050483A0", Offset = "0x5046DA0", VA = "0x00000001850483A0")]
            public CharacterSingleSwitchGraphData() : base()
            {
            }
        }

        [Token(Token = "0x06008862")]
        [Address(RVA = "0x05096440", Offset = "0x5094E40", VA = "0x0000000185096440", Slot = "12")]
        protected override void OnEnter()
        {
        }

        [Token(Token = "0x06008864")]
        [Address(RVA = "0x0508ED20", Offset = "0x508D720", VA = "0x000000018508ED20")]
        public void SwitchToBehavior()
        {
        }
    }
}
