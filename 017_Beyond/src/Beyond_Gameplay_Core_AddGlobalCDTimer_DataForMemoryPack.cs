/*
 * Wraps the AddGlobalCDTimer Data type for MemoryPack on top of the ability-action wrapper base.
 * Set-only properties take a buff id string, a BlackboardDouble cool-down time and a target
 * TargetSettings. GetValue is typed to yield Data. A nested formatter handles raw Data and a
 * private one handles the wrapper. RegisterFormat, RegisterFormatter, Init and the static
 * Deserialize form the static surface that registration code calls.
 */
#nullable disable

using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Internal;
using Data = Beyond.Gameplay.Core.AddGlobalCDTimer.Data;

#pragma warning disable CS0162
#pragma warning disable CS0219

/// <summary>
/// Pairing IMemoryPackable of itself with IMemoryPackFormatterRegister means the type provides its
/// own formatter through static registration.
/// </summary>
public class Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Data __realInstance;

    protected Data __instance
    {
        get => null;
        set { }
    }

    public string __buffId__
    {
        set { }
    }

    /// <summary>
    /// MemoryPackAllowSerialize admits BlackboardDouble, a type without its own MemoryPackable
    /// marking, as a serializable member.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __cdTime__
    {
        set { }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __target__
    {
        set { }
    }
    
    public Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack()
    {
    }
    
    private static bool s_init = false;

    /// <summary>
    /// The explicit static constructor makes type initialization, including resetting s_init to
    /// false, happen precisely at first use.
    /// </summary>
    static Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack()
    {
    }

    public void InitInstance(Data instance)
    {
    }

    public Data GetValue()
    {
        return null;
    }

    /// <summary>
    /// default(bool) makes this return false on every call.
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }
    
    /// <summary>
    /// Formatter for raw Data. The writer is generic over TBufferWriter, which MemoryPack
    /// constrains to IBufferWriter&lt;byte&gt;, the output sink it advances through.
    /// </summary>
    public class Beyond_Gameplay_Core_AddGlobalCDTimer_DataFormatter : MemoryPackFormatter<Data>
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
    
    public static bool Init()
    {
        return default(bool);
    }

    [MemoryPack.Internal.Preserve]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
    public static void RegisterFormatter() {
    }

    /// <summary>
    /// Static Deserialize takes the wrapper by scoped ref, so an existing instance can be filled in
    /// place or replaced but not captured.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack value)
    {
    }

    #nullable disable

    /// <summary>
    /// Preserve on this private sealed wrapper formatter keeps the linker from stripping a class
    /// that only registration reaches.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack value)
        {
        }

        [MemoryPack.Internal.Preserve]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AddGlobalCDTimer_DataForMemoryPack value)
        {
        }
    }
}

#pragma warning restore CS0162
#pragma warning restore CS0219
