/*
 * Declares the abstract MemoryPack wrapper for GetInteractiveProperty<List<EnvironmentVolumePtr>>.
 * It is a union whose one listed subtype, tag 0, is the wrapper for
 * GetInteractivePropertyListEnvironmentVolumePtr. It follows the layout of the
 * PureGetter<EnvironmentVolumePtr> wrapper, with a formatter for the game type plus a private one
 * for the wrapper, and adds two serializable parameter properties. In this class the instance
 * accessors return default, the setters, constructors and registration methods are empty, and
 * neither Deserialize reads from the reader.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using System;
using System.Collections.Generic;

/// <summary>
/// Only tag 0 is declared, and it points to the wrapper of the concrete
/// GetInteractivePropertyListEnvironmentVolumePtr node.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// Backing slot for the wrapped node; the __instance property does not use it.
    /// </summary>
    private Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> __realInstance;
    protected Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> __instance {
        get => default(Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>>);
        set {
        }
    }
/// <summary>
/// Write-only member for the entity parameter. MemoryPackAllowSerialize lets MemoryPack take the
/// Param&lt;EntityPtr&gt; type without that type being MemoryPackable. Its setter discards the
/// value.
/// </summary>
[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__ { set {} }
/// <summary>
/// Same as the entity member, but for the string key parameter; its setter also discards the value.
/// </summary>
[MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<string> ___key__ { set {} }
    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack() { }
    public static bool EmptyInit() => default(bool);

    public static void RegisterFormat() { }
    public void InitInstance(Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> instance) {}
    public Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> GetValue() => default(Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>>);

    public static bool Init() => default(bool);

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Formatter keyed on the game's
    /// GetInteractiveProperty&lt;List&lt;EnvironmentVolumePtr&gt;&gt;; its Deserialize leaves value
    /// unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>>> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetInteractiveProperty<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.EnvironmentVolumePtr>> value) {
        }
    }
    /// <summary>
    /// Formatter keyed on this abstract wrapper; unlike the PureGetter formatter, it holds no Union
    /// table.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack> {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack value) {
        }
    }
}
