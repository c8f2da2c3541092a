/*
 * Holds three serialized settings for a character montage (a string, a bool flag and a
 * GameplayTag) so they are saved with whatever object contains them. DialogAnimDescriptor embeds
 * one in its charMontageDesc field, and IsValid lets callers check an instance before using it.
 */
using System;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000829")]
    [Serializable]
    public class CharMontageDescriptor
    {
        [Token(Token = "0x4003278")]
        [FieldOffset(Offset = "0x10")]
        public string charMontage;

        [Token(Token = "0x4003279")]
        [FieldOffset(Offset = "0x18")]
        public bool charUseNpcMontage;

        [Token(Token = "0x400327A")]
        [FieldOffset(Offset = "0x20")]
        public GameplayTag charNpcMontage;

        [Token(Token = "0x6003134")]
        [Address(RVA = "0x488B880", Offset = "0x488A280", VA = "0x18488B880")]
        public bool IsValid()
        {
            var result = default(bool);
            return result;
        }
    }
}
