using System;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// Conversions the record views apply to the values they read: an int to its enum item, a
    /// pool type's name to the pool type.
    /// </summary>
    public static class CfgConvert
    {
        public static T ToEnum<T>(this int value) where T : struct, Enum
        {
            return (T)Enum.ToObject(typeof(T), value);
        }

        public static CharacterGachaPoolType ConvertToCharacterGachaPoolType(this string name)
        {
            return Enum.Parse<CharacterGachaPoolType>(name);
        }

        public static WeaponGachaPoolType ConvertToWeaponGachaPoolType(this string name)
        {
            return Enum.Parse<WeaponGachaPoolType>(name);
        }
    }
}
