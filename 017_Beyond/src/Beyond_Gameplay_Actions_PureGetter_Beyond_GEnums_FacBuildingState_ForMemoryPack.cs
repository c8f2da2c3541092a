/*
 * Acts as the MemoryPack union base for adapters of PureGetter<FacBuildingState> actions. The
 * union attribute gives tag 0 to the FacIntGetBuildingState adapter, and the nested formatter
 * reads a union header and dispatches on its tag. The class is abstract, so only a subtype is
 * created. Each subtype's InitInstance passes its action up to this class, which keeps it as a
 * PureGetter<FacBuildingState> and passes it further up. Formatter registration follows the same
 * once-only Init pattern guarded by s_init.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GameplayConfigs;
using Beyond.MemoryPack;
using Beyond.Network;
using Beyond.Network.Data;
using Beyond.Network.Observe;
using Beyond.Network.Proto;
using Beyond.UI;
using Beyond.GEnums;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Tag 0 here must match the switch case and the __typeToTag entry below; a mismatch makes readers
/// pick the wrong subtype or throw.
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.GEnums.FacBuildingState> __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base property so this level works with the generic typed field.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.GEnums.FacBuildingState> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack()
    {
        _ = Init();
    }
    /// <summary>
    /// Protected, since only subtypes such as the FacIntGetBuildingState adapter create instances.
    /// </summary>
    protected Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack()
    {
        ToDeSerializeDummyField();
    }
    public static bool EmptyInit()
    {
        _ = s_init;
        return true;
    }
    public static void RegisterFormat()
    {
        PreRegisterWrapper<Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack>();
        // Skips the rest when registration has already run, which the static constructor normally
        // does first.
        if (Init()) return;
        BeyondRuntimeInitializeOnLoadMethodAttribute.EnsureLoadedMethod();
        Formats.Add(StaticCreateFormatter);
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.GEnums.FacBuildingState> instance)
    {
        this.__instance = instance;
        // Forwards up so each level of the hierarchy holds the same action in its own typed field.
        base.InitInstance(instance);
    }
    public new global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.GEnums.FacBuildingState> GetValue()
    {
        return this.__instance;
    }
    public static bool Init()
    {
        if (s_init is false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_Formatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPackFormatter());
            s_init = true;
            return false;
        }
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        _ = Init();
    }

    public class Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.GEnums.FacBuildingState>>
    {
        /// <summary>
        /// Empty body: nothing is read, and value is left as given.
        /// </summary>
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PureGetter<global::Beyond.GEnums.FacBuildingState> value)
        {
        }
    }

    [global::MemoryPack.Internal.Preserve()]
    sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack>
    {
        /// <summary>
        /// Maps each union subtype to its tag and is sized for its single entry.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack), 0 },
        };

        [global::MemoryPack.Internal.Preserve()]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack? value)
        {
            // A false result means a null marker, so the adapter result is null.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }

            switch (tag)
            {
                case 0:
                    // Tag 0 reads a FacIntGetBuildingState adapter through its own IMemoryPackable
                    // implementation.
                    value = reader.ReadPackable<global::Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack>();
                    break;
                default:
                    // Any other tag, such as 1, throws through ThrowInvalidTag, which names this
                    // base type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_PureGetter_Beyond_GEnums_FacBuildingState_ForMemoryPack));
                    break;
            }
        }
    }
}
