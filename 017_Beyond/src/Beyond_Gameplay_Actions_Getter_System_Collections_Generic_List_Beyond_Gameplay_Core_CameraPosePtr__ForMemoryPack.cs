/*
 * Abstract MemoryPack wrapper base for Getter<List<CameraPosePtr>>, declared as a union whose tag
 * 0 is the concrete GetterListCameraPosePtr wrapper, so a payload with that tag is read as that
 * subclass. Its nested formatters target both the game type Getter<List<CameraPosePtr>> and the
 * wrapper type. The wrapper formatter holds a type-to-tag table for the union. The write-only
 * ___value__ property carries the allow-serialize attribute, which exposes the
 * Param<List<CameraPosePtr>> member to the serializer.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterListCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__Formatter : MemoryPackFormatter<Getter<List<CameraPosePtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<List<CameraPosePtr>> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack>
    {
        /// <summary>
        /// Typed to map a runtime wrapper type to the ushort tag written for it in the union; per
        /// the attribute above, tag 0 belongs to the GetterListCameraPosePtr wrapper.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPackFormatter() { }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack value)
        {
        }
    }

    private Getter<List<CameraPosePtr>> __realInstance;
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<List<CameraPosePtr>> ___value__ { set { } }
    protected Getter<List<CameraPosePtr>> __instance { get { return null; } set { } }

    static Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack() { }

    /// <summary>
    /// Protected because the class is abstract; only derived wrappers, such as the tag-0 subclass,
    /// construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack() { }
    public static bool EmptyInit() { return default(bool); }

    public static void RegisterFormat() { }

    public void InitInstance(Getter<List<CameraPosePtr>> instance) { }

    public Getter<List<CameraPosePtr>> GetValue() { return null; }

    public static bool Init() { return default(bool); }

    [Preserve]
    public static void RegisterFormatter() { }
}
