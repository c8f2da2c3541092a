using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// Each tag is written to the stream to pick the concrete subclass on load, so a tag must stay
/// bound to the same type once data exists; the order of these attributes does not matter, but two
/// entries must never share a tag.
/// </summary>
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ListGetValueEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListGetRandomItemEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    // Backing field for the gameplay object this wrapper stands for.
    private Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;
    protected Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance {
        // As shown, the getter returns default and the setter discards its value, so nothing
        // reaches __realInstance through this property.
        get => default(Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>);
        set {
        }
    }
    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack() { }
    // Returns default, which is false, as shown.
    public static bool EmptyInit() => default(bool);

    public static void RegisterFormat() { }
    // Meant to take the gameplay getter this wrapper carries; as shown the body keeps nothing.
    public void InitInstance(Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> instance) {}
    public Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue() => default(Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>);

    public static bool Init() => default(bool);

    // Preserve keeps this method from being stripped by IL2CPP, as it may be reached only by
    // registration code that does not call it directly.
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Formatter for the gameplay PureGetter type itself, so values typed that way can be read
    // through this wrapper.
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.PureGetter<global::Beyond.Gameplay.Core.EnvironmentVolumePtr> value) {
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack> {
        /// <summary>
        /// Reverse of the union attributes, mapping a concrete wrapper type to the tag written
        /// before its data.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value) {
        }
    }
}
