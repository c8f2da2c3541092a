using System;
using System.Runtime.InteropServices;
using Beyond.Network;
using Google.Protobuf;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The manager and network hooks of the battle manager, and the small types its other pieces
/// name: the battle's messages go out through the game's network bus.
/// </summary>
public partial class BattleManager
{
    /// <summary>
    /// How strongly a candidate is preferred when the lock target is picked (MarkTargetPriorityStruct
    /// sorts by it before its score).
    /// </summary>
    public enum MarkTargetPriority
    {
        Normal
    }

    /// <summary>
    /// The kind of a special aiming area turned on by EnableSpecialAim.
    /// </summary>
    public enum SpecialAimType
    {
        Normal
    }

    /// <summary>
    /// One shape of a special aiming area; SpecialAimSector is the sector one.
    /// </summary>
    public abstract class SpecialAimShape
    {
        public abstract Shape shape { get; }
    }

    /// <summary>
    /// Who dealt the killing blow, as kept in a DieSnapshot.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct Killer
    {
        public ulong serverId;
    }

    /// <summary>
    /// A projectile entity kept by the ProjectilePool, with the time it was put back; the pool
    /// trims the longest unused first.
    /// </summary>
    private class PooledProjectileWrapper
    {
        public Entity projectile;
        public float recycleTime;
    }

    protected override void OnInit()
    {
        Instance = this;
        m_trulyExitFightDelay = GameInstance.dataManager?.skillSetting?.trulyExitFightDelay ?? 0f;
        GameInstance.onSelfSceneInfo += _OnSelfSceneInfo;
        if (GameInstance.selfSceneInfo != null) _OnSelfSceneInfo(GameInstance.selfSceneInfo);
    }

    protected override void OnRelease()
    {
        GameInstance.onSelfSceneInfo -= _OnSelfSceneInfo;
        GlobalManager.ReleaseMultiTagHandler(ref m_inFightTagHandle);
        if (Instance == this)
        {
            Instance = null;
        }
    }

    public void OnReConnect()
    {
    }

    /// <summary>
    /// Sends through the game's network bus; without a connection the message is dropped, and the
    /// bus's network being this manager would only call itself again.
    /// </summary>
    public void SendMsg(IMessage msg, Action<int> onError)
    {
        if (!ReferenceEquals(NetBus.network, this))
            NetBus.network?.SendMsg(msg, onError);
    }
}
