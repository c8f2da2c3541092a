/*
 * Wraps a WeaponConfig for MemoryPack deserialization. InitInstance stores the config in a private
 * field through the protected ___instance property, and GetValue returns that stored value. The
 * weapon data list setter discards the list it receives, and the static init, register and
 * Deserialize members have empty bodies. The stored config is therefore the only state, and only
 * InitInstance changes it.
 */
using Beyond.Gameplay;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

namespace Beyond
{
    public class Beyond_Gameplay_WeaponConfigForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_WeaponConfigForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
    {
        private global::Beyond.Gameplay.WeaponConfig __instance;

        static bool s_init;

        protected global::Beyond.Gameplay.WeaponConfig ___instance { get { return __instance; } set { __instance = value; } }

        /// <summary>
        /// Assigning a list here does not change the wrapped config.
        /// </summary>
        public List<WeaponDataWrapper> __weaponDataList__ { set { } }

        static Beyond_Gameplay_WeaponConfigForMemoryPack() { }

        public void InitInstance(global::Beyond.Gameplay.WeaponConfig instance) { ___instance = instance; }

        public global::Beyond.Gameplay.WeaponConfig GetValue() { return ___instance; }

        public static bool EmptyInit() { return default; }

        public static void RegisterFormat() { }

        /// <summary>
        /// Returns false, the bool default, as EmptyInit does.
        /// </summary>
        public static bool Init() { return default; }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void RegisterFormatter() { }

        [global::MemoryPack.Internal.PreserveAttribute]
        public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_WeaponConfigForMemoryPack value) { }

        /// <summary>
        /// Formatter for the raw WeaponConfig; Deserialize leaves value exactly as the caller
        /// passed it.
        /// </summary>
        public class Beyond_Gameplay_WeaponConfigFormatter : MemoryPackFormatter<WeaponConfig>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref WeaponConfig value) { }
        }

        /// <summary>
        /// The Preserve attribute keeps this nested formatter from being stripped, even though no
        /// member of this class refers to it.
        /// </summary>
        [global::MemoryPack.Internal.PreserveAttribute]
        sealed class Beyond_Gameplay_WeaponConfigForMemoryPackFormatter : MemoryPackFormatter<global::Beyond.Beyond_Gameplay_WeaponConfigForMemoryPack>
        {
            [global::MemoryPack.Internal.PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Beyond_Gameplay_WeaponConfigForMemoryPack value) { }
        }
    }
}
