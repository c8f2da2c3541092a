/*
 * Wraps the AddDynamicNavmeshObstacle Data type for MemoryPack and derives from the ability-action
 * wrapper base, so it sits in the same serialized hierarchy. Set-only properties accept an owner
 * TargetSettings and a string key list, and GetValue is typed to yield Data. Two nested formatters
 * cover the raw Data type and the wrapper itself. RegisterFormat, RegisterFormatter, Init and the
 * static Deserialize are the static entry points for registration code.
 */
#nullable disable

using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Internal;
using Data = Beyond.Gameplay.Core.AddDynamicNavmeshObstacle.Data;

#pragma warning disable CS0162
#pragma warning disable CS0219

/// <summary>
/// Implementing IMemoryPackable of its own type together with IMemoryPackFormatterRegister is the
/// MemoryPack pattern in which the type supplies its own formatter through a static
/// RegisterFormatter.
/// </summary>
public class Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Data __realInstance;

    protected Data __instance
    {
        get => null;
        set { }
    }

    public List<string> __keyList__
    {
        set { }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept this member even though TargetSettings is
    /// not itself marked MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __owner__
    {
        set { }
    }
    
    public Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack()
    {
    }
    
    /// <summary>
    /// Static flag shared by every instance and set to false during type initialization.
    /// </summary>
    private static bool s_init = false;

    /// <summary>
    /// An explicit static constructor removes beforefieldinit, so s_init is initialized exactly on
    /// the type's first use.
    /// </summary>
    static Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack()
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
    /// Formatter for the raw Data type. Writer and reader are ref structs passed by ref so that
    /// their buffer position advances for the caller. The scoped ref value may be filled or
    /// replaced without the reference escaping the call.
    /// </summary>
    public class Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataFormatter : MemoryPackFormatter<Data>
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

    /// <summary>
    /// Preserve keeps this method from being stripped by the linker, because registration code
    /// reaches it rather than a direct call.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
    public static void RegisterFormatter() {
    }

    [MemoryPack.Internal.Preserve]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack value)
    {
    }

    #nullable disable

    /// <summary>
    /// Private sealed formatter for the wrapper type, separate from the Data formatter above.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack value)
        {
        }

        [MemoryPack.Internal.Preserve]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Registration requires this structure")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Registration requires this structure")]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AddDynamicNavmeshObstacle_DataForMemoryPack value)
        {
        }
    }
}

#pragma warning restore CS0162
#pragma warning restore CS0219
