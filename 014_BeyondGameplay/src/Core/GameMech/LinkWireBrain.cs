/*
 * Declares a GameMechBrain subclass with enums for link end reasons, toast kinds, link kinds and
 * trail states, plus link state fields and lifecycle and tick overrides. As shown, each method and
 * property body is empty or returns its type's default value. Calls therefore change nothing, and
 * queries yield false, zero, None or null. Callers get the same answers whatever arguments they
 * pass or calls they made before.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Tag;
using Beyond.Gameplay.Core.GameMech.Proto;
using Beyond.Gameplay.Core.Util;
using Beyond.Gameplay.View;
using Beyond.Network;
using Beyond.Network.Proto;
using Beyond.RedPoint;
using Google.Protobuf.Beyond;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech;

public partial class LinkWireBrain : GameMechBrain
{
    public enum EndReason
    {
        None,
        Success,
        Break,
        Cancel
    }

    public enum LabelToastType
    {
        None,
        Start,
        Cancel,
        Success,
        Failed
    }

    /// <summary>
    /// Numbering starts at 1, so Cancel is 2 and so on up to UdpipeUnloader2Unloader at 12. A
    /// default-valued LinkToastType is 0, which matches no named member.
    /// </summary>
    public enum LinkToastType
    {
        Start = 1,
        Cancel,
        Success,
        Failed,
        TooFar,
        AlreadyLinked,
        FailedSourceNoPowerPole,
        FailedSourceNoPowerDiffuser,
        PowerNotEnough,
        UdpipeStart,
        UdpipeLoader2Loader,
        UdpipeUnloader2Unloader
    }

    public enum LinkType
    {
        None,
        PowerPole,
        Udpipe
    }

    public enum TrailState
    {
        None,
        Normal,
        TooLong,
        AlmostBroken
    }

    public const string BRAIN_NAME = "Brain Wire Link";

    public const float CHARACTER_RADIUS = 1f;

    public const float SEGMENT_LENGTH = 1.2f;

    private bool m_isLinking;

    private bool m_sendDoLink;

    private LinkType m_linkType;

    private float m_curLength;

    private float m_maxLength;

    private float m_lastAudioLength;

    private List<Vector3> m_pointList;

    private LinkModeTrailMono m_trailMono;

    private LinkModeTrailMono m_trailPipeMono;

    private ObjectPtr<Entity> m_currentLinkSource;

    private uint? m_currentLinkSourceNodeId;

    private GlobalTagHandle m_handleIsInLinkWireMode;

    private bool m_sampleFlag;

    /// <summary>
    /// Both prefab path properties return null, so anything that loads from them gets no path.
    /// </summary>
    public static string linePrefabPath => null;

    public static string linePipePrefabPath => null;

    private LinkModeTrailMono currentTrailMono => null;

    /// <summary>
    /// The getter returns default(LinkType), which is None. The setter discards its value, so
    /// assigning PowerPole and reading back still gives None.
    /// </summary>
    public LinkType linkType
    {
        get
        {
            return default(LinkType);
        }
        set
        {
        }
    }

    public static Color s_colorLabelWarning;

    public static Color s_colorLabelNormal;

    public static float s_audioLengthIntervalWarning;

    public static float s_audioLengthIntervalNormal;

    /// <summary>
    /// Returns false whether or not BeginLink or EndLink has been called.
    /// </summary>
    public bool isLinking
    {
        get
        {
            return default(bool);
        }
    }

    private GlobalTagHandle handleIsInLinkWireMode
    {
        set
        {
        }
    }

    /// <summary>
    /// The getter returns false, and the private setter discards whatever is assigned.
    /// </summary>
    public bool closeEnoughToConnect
    {
        get
        {
            return default(bool);
        }
        private set
        {
        }
    }

    public LinkWireBrain()
    {
    }

    static LinkWireBrain()
    {
    }

    /// <summary>
    /// Returns null here. GetCurrentLinkSourceNodeId likewise returns a null uint?, so its HasValue
    /// is false.
    /// </summary>
    public ObjectPtr<Entity> GetCurrentLinkSource()
    {
        return null;
    }

    public uint? GetCurrentLinkSourceNodeId()
    {
        return null;
    }

    public void SendPowerPoleLinkToast(LinkToastType toastType)
    {
    }

    private void _Clear()
    {
    }

    public override void OnMapLoaded(string mapIdStr)
    {
    }

    public override void OnMapUnloaded(string mapIdStr)
    {
    }

    /// <summary>
    /// The body is empty, so startPos, maxLength, source and sourceNodeId are neither checked nor
    /// stored.
    /// </summary>
    public void BeginLink(LinkType linkType, Vector3 startPos, float maxLength, ObjectPtr<Entity> source, uint sourceNodeId)
    {
    }

    public void EndLinkWithCancel(bool showToast)
    {
    }

    /// <summary>
    /// When endReason is omitted it is None.
    /// </summary>
    public void EndLink(bool showToast, EndReason endReason = EndReason.None)
    {
    }

    public void DoLinkUdpipe(uint fromNodeId, uint toNodeId)
    {
    }

    private void _OnLinkCallback()
    {
    }

    /// <summary>
    /// Returns false for every nodeId.
    /// </summary>
    public static bool IsPipeLoader(uint nodeId)
    {
        return default(bool);
    }

    /// <summary>
    /// For any pos, distance is set to 0 and the returned index is 0.
    /// </summary>
    public int GetClosestPoint(Vector3 pos, out float distance)
    {
        distance = default(float);
        return default(int);
    }

    public void SendPowerPoleLinkNoPowerToast()
    {
    }

    public void ToggleLinkWireTrailVisibleState(bool isVisible)
    {
    }

    private void _UpdateLine()
    {
    }

    /// <summary>
    /// Returns false, as HasFixedTick does. LateTick and FixedTick have empty bodies.
    /// </summary>
    public override bool HasLateTick()
    {
        return default(bool);
    }

    public override void LateTick(float deltaTime)
    {
    }

    public override bool HasFixedTick()
    {
        return default(bool);
    }

    public override void FixedTick(float deltaTime)
    {
    }

    public override void Init()
    {
    }

    public override void Release()
    {
    }

    private void _OnPrepareDialogOrCinematic(in EventData<GameEvents> data)
    {
    }

    public void SampleMethodA(string value)
    {
    }

    public void SampleMethodB(string value)
    {
    }

    /// <summary>
    /// SampleCheckA returns false, as SampleCheckB does.
    /// </summary>
    public bool SampleCheckA()
    {
        return default(bool);
    }

    public void SampleMethodC(float value)
    {
    }

    public bool SampleCheckB()
    {
        return default(bool);
    }

    public void SampleMethodD(float value)
    {
    }

    public void SampleMethodE()
    {
    }

    public void SampleMethodF()
    {
    }
}
