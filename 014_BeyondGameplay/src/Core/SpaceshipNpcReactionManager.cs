// Image 132: Gameplay.Beyond.dll - Beyond.Gameplay.Core.SpaceshipNpcReactionManager
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core {
    /// <summary>
    /// A world manager holding NPC reaction state for the spaceship. It keeps two string sets for
    /// greetings and a string-to-string gift map per character. It also holds the set of currently
    /// hidden NPC entities, a global hide flag, and hide requests stored as handles keyed by uint
    /// id. The dialog's hide request is kept in its own config and handle slot.
    /// </summary>
    [Il2CppInspector.DLL.TokenAttribute(Token="0x02002925")]
    public class SpaceshipNpcReactionManager : Beyond.Gameplay.BaseWorldManager {
        /// <summary>
        /// A float constant named as the largest hide radius. It shares its type with
        /// SpaceshipHideCharNpcConfig.radius, so the two compare directly.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4DE")] public const float MAX_HIDE_RADIUS = 15;
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4DF")] [Il2CppInspector.DLL.FieldOffset(Offset="0x80")] private Beyond.ListSet<string> m_charGreetings;
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E0")] [Il2CppInspector.DLL.FieldOffset(Offset="0x88")] private Beyond.ListSet<string> m_charHasGreets;
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E1")] [Il2CppInspector.DLL.FieldOffset(Offset="0x90")] private System.Collections.Generic.Dictionary<string, string> m_charGifts;
        /// <summary>
        /// A single slot for the dialog's hide config, kept apart from the keyed requests in
        /// m_hideCharNpcHandles.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E2")] [Il2CppInspector.DLL.FieldOffset(Offset="0x98")] private Beyond.Gameplay.Core.SpaceshipNpcReactionManager.SpaceshipHideCharNpcConfig m_dialogHideCharNpcConfig;
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E3")] [Il2CppInspector.DLL.FieldOffset(Offset="0xA0")] private Beyond.Gameplay.Core.SpaceshipNpcReactionManager.SpaceshipHideCharNpcHandle m_dialogHideCharNpcHandle;
        /// <summary>
        /// A HashSet, so each entity appears at most once however many hide requests cover it.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E4")] [Il2CppInspector.DLL.FieldOffset(Offset="0xA8")] private System.Collections.Generic.HashSet<Beyond.ObjectPtr<Beyond.Gameplay.Core.Entity>> m_hideNpcs;
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E5")] [Il2CppInspector.DLL.FieldOffset(Offset="0xB0")] private bool m_hideAll;
        /// <summary>
        /// Hide requests keyed by a uint that matches SpaceshipHideCharNpcHandle.handleId. A
        /// duplicate key cannot be added with Dictionary.Add, which throws on one.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E6")] [Il2CppInspector.DLL.FieldOffset(Offset="0xB8")] private System.Collections.Generic.Dictionary<uint, Beyond.Gameplay.Core.SpaceshipNpcReactionManager.SpaceshipHideCharNpcHandle> m_hideCharNpcHandles;
        /// <summary>
        /// Character ids collected at manager level. Because it is a HashSet, each id appears once.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E7")] [Il2CppInspector.DLL.FieldOffset(Offset="0xC0")] private System.Collections.Generic.HashSet<string> m_exceptCharIds;
        /// <summary>
        /// A uint counter. Under default unchecked C# arithmetic, incrementing it past 4294967295
        /// wraps it to 0, so ids can repeat after that many steps.
        /// </summary>
        [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E8")] [Il2CppInspector.DLL.FieldOffset(Offset="0xC8")] private uint m_nextHideCharNpcHandleId;

        [Il2CppInspector.DLL.TokenAttribute(Token="0x02002926")]
        public class SpaceshipHideCharNpcConfig {
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4E9")] [Il2CppInspector.DLL.FieldOffset(Offset="0x10")] public bool hideAll;
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4EA")] [Il2CppInspector.DLL.FieldOffset(Offset="0x14")] public float radius;
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4EB")] [Il2CppInspector.DLL.FieldOffset(Offset="0x18")] public UnityEngine.Vector3 center;
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4EC")] [Il2CppInspector.DLL.FieldOffset(Offset="0x28")] public System.Collections.Generic.HashSet<string> exceptCharIds;
        }
        [Il2CppInspector.DLL.TokenAttribute(Token="0x02002927")]
        public class SpaceshipHideCharNpcHandle {
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4ED")] [Il2CppInspector.DLL.FieldOffset(Offset="0x10")] public Beyond.Gameplay.Core.SpaceshipNpcReactionManager owner;
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4EE")] [Il2CppInspector.DLL.FieldOffset(Offset="0x18")] public uint handleId;
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4EF")] [Il2CppInspector.DLL.FieldOffset(Offset="0x20")] public Beyond.Gameplay.Core.SpaceshipNpcReactionManager.SpaceshipHideCharNpcConfig config;
            [Il2CppInspector.DLL.TokenAttribute(Token="0x0400B4F0")] [Il2CppInspector.DLL.FieldOffset(Offset="0x28")] private bool m_isReleased;
        }
    }
}
