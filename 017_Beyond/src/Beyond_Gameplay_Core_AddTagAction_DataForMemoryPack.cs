/*
 * Wraps the AddTagAction Data type for MemoryPack, deriving from the ability-action wrapper base.
 * Set-only properties take a BlackboardString tag, a TargetSettings tag owner, a list of
 * GameplayTag values and a useBlackboard flag. GetValue is typed to yield Data. Nested formatters
 * exist for the raw Data type and for the wrapper. RegisterFormat, RegisterFormatter, Init and the
 * static Deserialize are the static hooks for registration.
 */
#nullable disable

using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Internal;
using Data = Beyond.Gameplay.Core.AddTagAction.Data;

#pragma warning disable CS0162
#pragma warning disable CS0219

/// <summary>
/// IMemoryPackable of its own type plus IMemoryPackFormatterRegister lets the type register its own
/// formatter statically.
/// </summary>
public class Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Data __realInstance;

    protected Data __instance
    {
        get => null;
        set { }
    }

    /// <summary>
    /// MemoryPackAllowSerialize permits BlackboardString, which is not marked MemoryPackable here,
    /// to be serialized as a member.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardString __tag__
    {
        set { }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __tagOwner__
    {
        set { }
    }

    /// <summary>
    /// Unlike the tag and tagOwner properties, this GameplayTag list carries no
    /// MemoryPackAllowSerialize attribute.
    /// </summary>
    public List<Beyond.Gameplay.Core.GameplayTag> __tags__
    {
        set { }
    }

    public bool __useBlackboard__
    {
        set { }
    }
    
    public Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack()
    {
    }
    
    /// <summary>
    /// Static flag shared across instances, set to false when the type initializes.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// With an explicit static constructor the type loses beforefieldinit, so s_init is assigned
    /// exactly on first use of the type.
    /// </summary>
    static Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack()
    {
    }

    public void InitInstance(Data instance)
    {
    }

    public Data GetValue()
    {
        return null;
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }
    
    /// <summary>
    /// Formatter for raw Data. The ref reader and writer carry buffer position back to the caller,
    /// and the scoped ref value can be filled or replaced without escaping.
    /// </summary>
    public class Beyond_Gameplay_Core_AddTagAction_DataFormatter : MemoryPackFormatter<Data>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Data value)
        {
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Data value)
        {
        }
    }
    
    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// default(bool) makes Init return false on every call.
    /// </summary>
    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
    public static void RegisterFormatter() {
    }

    [MemoryPack.Internal.Preserve]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack value)
    {
    }

    #nullable disable

    /// <summary>
    /// Private sealed formatter for the wrapper itself. Preserve keeps it from being stripped,
    /// since only registration reaches it.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_AddTagAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack value)
        {
        }

        [MemoryPack.Internal.Preserve]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AddTagAction_DataForMemoryPack value)
        {
        }
    }
}

#pragma warning restore CS0162
#pragma warning restore CS0219
