/*
 * Character-specific subclass of SRDataRunTime. Its constructor takes no arguments; the entity, a
 * battle graph typed as the general AIGraph, and a CharacterSRData config are handed over through
 * Init.
 */
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using Obfuscator.Attribute;
using Unsafe.Gameplay;

namespace Beyond.Gameplay.AI
{
    [Token(Token = "0x02001868")]
    public class CharacterSRDataRuntime : SRDataRunTime
    {
        [Token(Token = "0x0600886C")]
        [Address(RVA = "0x05096F80", Offset = "0x5095980", VA = "0x0000000185096F80")]
        public CharacterSRDataRuntime()
        {
        }

        [Token(Token = "0x0600886B")]
        [Address(RVA = "0x05096800", Offset = "0x5095200", VA = "0x0000000185096800")]
        public void Init(Entity entity, AIGraph battleGraph, CharacterSRData srData)
        {
        }
    }
}
