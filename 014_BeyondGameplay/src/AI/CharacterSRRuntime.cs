/*
 * Character-specific subclass of SRRuntime whose parameterless constructor leaves setup to Init.
 * Init receives the entity, a CharacterAIGraph and a CharacterSR config, whereas
 * CharacterSRDataRuntime.Init takes the broader AIGraph.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Data;
using Il2CppInspector.DLL;
using MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Token(Token = "0x02001867")]
    public class CharacterSRRuntime : SRRuntime
    {
        [Token(Token = "0x0600886A")]
        [Address(RVA = "0x050967F0", Offset = "0x50951F0", VA = "0x00000001850967F0")]
        public CharacterSRRuntime()
        {
        }

        [Token(Token = "0x06008869")]
        [Address(RVA = "0x050965F0", Offset = "0x5094FF0", VA = "0x00000001850965F0")]
        public void Init(Entity entity, CharacterAIGraph graph, CharacterSR sr)
        {
        }
    }
}
