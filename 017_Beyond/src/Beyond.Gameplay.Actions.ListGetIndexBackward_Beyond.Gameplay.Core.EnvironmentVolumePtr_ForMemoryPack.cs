/*
 * Serves as the abstract MemoryPack union base for ListGetIndexBackward<EnvironmentVolumePtr>
 * wrappers and derives from the PureGetter int wrapper. Its nested formatter reads a union header
 * and dispatches on the tag. Tag 0 is handed to the concrete EnvironmentVolumePtr wrapper's static
 * Deserialize, and any other tag throws. The static constructor registers that formatter under the
 * abstract type, so members declared with the base type can be resolved.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only case; the formatter's switch and the __typeToTag table must use the same
/// number.
/// </summary>
[MemoryPackUnion(tag: 0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr>>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {

        /// <summary>
        /// Maps each concrete wrapper type to its union tag and has to match the MemoryPackUnion
        /// attribute on the class.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack), 0 },
        };

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
            // The read fails when the stream marks null, and the result is then null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // The "as" cast passes the existing instance only when it is already the
                    // concrete wrapper; otherwise the concrete Deserialize receives null.
                    var case0 = value as Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetIndexBackwardEnvironmentVolumePtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Throws MemoryPackSerializationException. For example, a stream carrying tag
                    // 1 ends here because only tag 0 is declared.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack));
                    break;
            }
        }
    }

    ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;

    static bool s_init = false;
    static Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default(bool);
    }

    public void InitInstance(ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr> instance)
    {
    }

    public ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue()
    {
        return default(ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr>);
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter>();
    }

    /// <summary>
    /// Protected because the class is abstract; only the concrete wrapper constructs it.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Write-only member; the attribute lets MemoryPack accept a member type it cannot verify
    /// itself.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.EnvironmentVolumePtr>> ___list__
    {
        set { }
    }

    /// <summary>
    /// Same pattern as ___list__, for the int parameter.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        set { }
    }

    protected ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance
    {
        get => default(ListGetIndexBackward<Beyond.Gameplay.Core.EnvironmentVolumePtr>);
        set { }
    }
}
