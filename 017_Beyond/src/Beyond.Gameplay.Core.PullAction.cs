/*
 * Wraps a PullAction.Data object so MemoryPack can fill it. The wrapper holds one Data instance,
 * either created empty by the constructor or handed in through InitInstance, and each set-only
 * property writes straight into the matching field of that instance. GetValue returns the same
 * object the setters have been writing to. RegisterFormatter adds the wrapper's formatters to
 * MemoryPackFormatterProvider. The Deserialize methods here have empty bodies, so they consume
 * nothing from the reader and leave the passed value as it was.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack.Internal;
using UnityEngine;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#pragma warning disable CS0168
#pragma warning disable CS1591
#pragma warning disable CS8601

public class Beyond_Gameplay_Core_PullAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_PullAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// The wrapped object. Every property setter and GetValue go through this one reference, so
    /// replacing it redirects all later writes.
    /// </summary>
    private Beyond.Gameplay.Core.PullAction.Data __realInstance;
    /// <summary>
    /// Read and write alias for __realInstance. Assigning goes through InitInstance, so both paths
    /// store the reference the same way.
    /// </summary>
    protected Beyond.Gameplay.Core.PullAction.Data __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Core_PullAction_DataForMemoryPack()
    {
        var __init__ = Beyond_Gameplay_Core_PullAction_DataForMemoryPack.s_init;
        // Starts with a fresh Data so the setters have an object to write into on a new wrapper. A
        // later InitInstance call replaces it.
        InitInstance(new Beyond.Gameplay.Core.PullAction.Data());
    }
    /// <summary>
    /// The static constructor calls Init and discards its false result. It does no other setup.
    /// </summary>
    static Beyond_Gameplay_Core_PullAction_DataForMemoryPack() => Init();

    /// <summary>
    /// Stores the given reference without copying it, so later setter writes land in the caller's
    /// object. Passing null is accepted, after which any setter throws NullReferenceException.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.PullAction.Data instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Core.PullAction.Data GetValue() => __realInstance;
    /// <summary>
    /// Set-only members: each assignment writes one field of the current wrapped Data, and nothing
    /// can be read back through them. Use GetValue to get the whole object.
    /// </summary>
    public bool __attenuationBySuperArmor__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.attenuationBySuperArmor = value; }
    public System.Collections.Generic.List<global::Beyond.Gameplay.Core.PullComponent.PullAttenuationValueConfig> __attenuationValues__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.attenuationValues = value; }
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept a member type such as TargetSettings that is
    /// not itself marked MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __destination__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.destination = value; }
    public bool __finishPullByAction__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.finishPullByAction = value; }
    public bool __isInfinity__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.isInfinity = value; }
    public float __pullDuration__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.pullDuration = value; }
    public float __pullSpeed__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.pullSpeed = value; }
    public Beyond.Gameplay.Core.PullAction.PullTargetType __pullTargetType__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.pullTargetType = value; }
    public float __stopTolerance__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.stopTolerance = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __targetSettings__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.targetSettings = value; }
    public bool __unmovable__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.unmovable = value; }
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat() {}
    public static bool Init()
    {
        return default;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_PullAction_DataForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_Core_PullAction_DataForMemoryPack>());
    }
    /// <summary>
    /// Formatter for the bare Data type. Its Deserialize has an empty body, so the incoming value
    /// comes back unchanged and the reader position does not move.
    /// </summary>
    public class Beyond_Gameplay_Core_PullAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.PullAction.Data>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.PullAction.Data value)
        {
        }
    }

    /// <summary>
    /// Formatter registered for the wrapper type. It returns without reading, leaving value
    /// untouched, whether null or not.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_PullAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_PullAction_DataForMemoryPack>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_PullAction_DataForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Static entry point for reading a wrapper. With an empty body, a null value stays null and no
    /// object header is consumed from the reader.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_PullAction_DataForMemoryPack value)
    {
    }
}
