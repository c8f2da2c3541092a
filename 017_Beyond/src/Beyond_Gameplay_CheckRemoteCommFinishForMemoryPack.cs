/*
 * Wraps the gameplay condition CheckRemoteCommFinish for MemoryPack, deriving from the shared
 * condition wrapper base and implementing the packable, deserialize-wrapper and formatter-register
 * interfaces. In this class every method, constructor and property setter does no work: setters
 * drop their value, GetValue gives null, the Init methods report false, and each Deserialize
 * returns without reading.
 */
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

public class Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.CheckRemoteCommFinish __realInstance;

    private static bool s_init;

    /// <summary>
    /// Write-only. The attribute exposes it to MemoryPack, but the setter throws the incoming Param
    /// away, so nothing is stored.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<string> ___remoteCommId__ { set { } }

    protected Beyond.Gameplay.CheckRemoteCommFinish __instance { get; set; }

    public Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack()
    {
    }

    static Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.CheckRemoteCommFinish instance)
    {
    }

    /// <summary>
    /// Returns null even after InitInstance has been called, because InitInstance keeps nothing.
    /// </summary>
    public CheckRemoteCommFinish GetValue()
    {
        return null;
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

    [MemoryPack.Internal.PreserveAttribute]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Leaves both the reader position and the ref value as they were passed in.
    /// </summary>
    [MemoryPack.Internal.PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack value)
    {
    }

    [MemoryPack.Internal.PreserveAttribute]
    private sealed class Beyond_Gameplay_CheckRemoteCommFinishForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack>
    {
        [MemoryPack.Internal.PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckRemoteCommFinishForMemoryPack value)
        {
        }
    }

    public class Beyond_Gameplay_CheckRemoteCommFinishFormatter : MemoryPackFormatter<CheckRemoteCommFinish>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref CheckRemoteCommFinish value)
        {
        }
    }
}
