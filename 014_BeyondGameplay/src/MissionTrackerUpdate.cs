/*
 * Drives the on-screen mission tracker markers. Each UpdateMissionTrackers call walks the mission
 * system's track data. For a uid not yet tracked, it appends a TrackerItem and a TrackerData at
 * the same index in two parallel lists. For a uid already tracked, it updates track type,
 * animation, visibility and alpha. Hiding goes through _StartHideTracker. That method either hides
 * a marker at once or queues it for a repeating 0.1-second invoke, which hides it once its clip
 * time has passed. DeleteInvalidTracker drops inactive, faded-out entries from both lists at the
 * same index, which keeps them aligned.
 */
using System.Collections.Generic;
using Beyond.Common.LoopList;
using Beyond.LevelController;
using Beyond.Network.DConfig;
using Beyond.UI;
using DestMath;
using ModulesFramework.Logic;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class MissionTrackerUpdate : MonoBehaviour
{
    public enum TrackerState
    {
        Active = 0,
        InActive = 1,
    }

    /// <summary>
    /// Per-uid bookkeeping, kept at the same index as its TrackerItem in m_trackerItems.
    /// </summary>
    public class TrackerData
    {
        public TrackerState state;

        public int uid;

        public Vector3 worldPos;

        public float distance;

        public string sceneId;
    }

    public enum TrackItemState
    {
        Show = 0,
        Hide = 1,
        ShowToHide = 2,
    }

    public class TrackerItem
    {
        public TrackItemState state;

        public MissionTrackColor curColor;

        public GameObject obj;

        public UIMissionTracker tracker;

        public Transform normalNode;

        public UIImage normalImg;

        public UIImage circleImg;

        public UIImage arrowUpImage;

        public UIImage arrowRotatorImage;

        public Transform levelPortNode;

        public UIImage levelPortImg;

        public UIAnimationWrapper anim;
    }

    /// <summary>
    /// A pending hide: the item is hidden on the first timer tick where Time.time - startTime
    /// exceeds clipLength. clipLength starts at 0.2 and grows by 0.1 each time a hide is requested
    /// again.
    /// </summary>
    private struct TrackerItemHideWrapper
    {
        public TrackerItem trackerItem;

        public float startTime;

        public float clipLength;
    }

    /// <summary>
    /// NonSerialized, so Unity does not fill this from serialized data; it is 0 unless assigned at
    /// runtime. The same holds for the other NonSerialized fields below.
    /// </summary>
    [global::System.NonSerialized]
    public float ALPHA_IN_FIGHT;

    [global::System.NonSerialized]
    public float ALPHA_TIME_OUT;

    [global::System.NonSerialized]
    public float MISSION_TRACKER_TIME_OUT_VALUE;

    [global::System.NonSerialized]
    public RectTransform rootTransform;

    [global::System.NonSerialized]
    public GameObject missionTrackerGo;

    [global::System.NonSerialized]
    public Transform missionTrackerParentTransform;

    /// <summary>
    /// Its objects are destroyed and the list set to null in OnDestroy.
    /// </summary>
    private List<TrackerItem> m_trackerItemCache;

    public static readonly int SIGNAL_1;

    public static readonly int SIGNAL_2;

    /// <summary>
    /// Sprite names for each color variant; _UpdateTrackerItemColor picks one set per color. All
    /// are assigned in the static constructor.
    /// </summary>
    public static readonly string NORMAL_IMAGE_YELLOW;

    public static readonly string CIRCLE_IMG_YELLOW;

    public static readonly string LEVEL_PORT_IMG_YELLOW;

    public static readonly string ARROW_ROTATOR_IMAGE_YELLOW;

    public static readonly string NORMAL_IMAGE_BLUE;

    public static readonly string CIRCLE_IMG_BLUE;

    public static readonly string LEVEL_PORT_IMG_BLUE;

    public static readonly string ARROW_ROTATOR_IMAGE_BLUE;

    public static readonly string NORMAL_IMAGE_GREEN;

    public static readonly string CIRCLE_IMG_GREEN;

    public static readonly string LEVEL_PORT_IMG_GREEN;

    public static readonly string ARROW_ROTATOR_IMAGE_GREEN;

    private const float OFFSET_X = 10f;

    private const float OFFSET_Y = 10f;

    /// <summary>
    /// Parallel to m_trackerItems. InitTrackInfoByIndex appends to both and DeleteInvalidTracker
    /// removes from both, so an index from FindTrackIndexByUid addresses both lists.
    /// </summary>
    private List<TrackerData> m_trackerDatas = new List<TrackerData>();

    private List<TrackerItem> m_trackerItems = new List<TrackerItem>();

    /// <summary>
    /// 0 while no repeating invoke runs and 1 while one does; this stops InvokeRepeating from being
    /// started twice.
    /// </summary>
    private int m_hideTrackerTimerHandler;

    private List<TrackerItemHideWrapper> m_trackerItemHideWrapperList = new List<TrackerItemHideWrapper>();

    /// <summary>
    /// True only when current level data exists and its type is Factory_UIEdit.
    /// </summary>
    private bool _inFactoryTopView
    {
        get
        {
            if (LevelCtrl.currLevelData != null)
            {
                return LevelCtrl.currLevelData.levelType == ELevelType.Factory_UIEdit;
            }

            return false;
        }
    }

    /// <summary>
    /// Green in factory UI-edit levels, Yellow elsewhere; this method never returns Blue.
    /// </summary>
    private MissionTrackColor _GetMissionTrackerColor()
    {
        if (_inFactoryTopView)
        {
            return MissionTrackColor.Green;
        }

        return MissionTrackColor.Yellow;
    }

    /// <summary>
    /// Returns true only if at least one new tracker was created during this call. It returns false
    /// when the mission system is missing or has no track data.
    /// </summary>
    public bool UpdateMissionTrackers(bool missionHudOpen, float missionShowTime, int missionTrackerSignal)
    {
        var missionSystem = BaseModuleManager.GetGameplayModuleByID<MissionSystem>(MissionSystem.ModuleID);
        if (missionSystem == null)
        {
            return false;
        }

        List<MissionSystem.TrackData> trackDatas = missionSystem.trackDatas;
        if (trackDatas == null || trackDatas.Count <= 0)
        {
            return false;
        }

        // On the menu and player-creation levels, new trackers are created without the GetDistance
        // check, and out-of-range handling takes the gentler branch further down.
        var num = LevelCtrl.currLevelData.levelId;
        var flag = num == CConst.Levels.LEVEL_MENU || num == CConst.Levels.LEVEL_CREATE_PLAYER;
        int camTransformHashCode = CameraCtrl.GetCamTransformHashCode();
        Camera mainCamera = CameraCtrl.mainCamera;
        // This only switches the tracker root on; it is never switched off here.
        if (missionHudOpen)
        {
            missionTrackerGo.SetActive(true);
        }

        bool result = false;
        var color = _GetMissionTrackerColor();
        int credentiaclHashCode = LevelCtrl.playerCredential.credentialHashCode;
        foreach (MissionSystem.TrackData current in trackDatas)
        {
            // An index into both parallel lists, or -1 when this uid has no tracker yet.
            int num2 = FindTrackIndexByUid(current.uid);
            IEntityNode entityNode =
                LevelCtrl.interCtrl.levelScene.GetEntityNodeByUid(current.TrackUid, null, true);
            // If the entity is not in the level scene, this track gets no creation, update, hide
            // or cleanup pass this time.
            if (entityNode == null)
            {
                continue;
            }

            // A new tracker is appended at index m_trackerItems.Count. num2 stays -1, so the check
            // below skips it, and its first update happens on the next call.
            if (num2 == -1 && (flag || UIMissionTracker.GetDistance(credentiaclHashCode, camTransformHashCode,
                    entityNode.gameObjectHashcode, missionShowTime, current.ShowAlways))
                && InitTrackInfoByIndex(m_trackerItems.Count, current, color))
            {
                result = true;
            }

            // Skips untracked uids and, when the signal is 3, the tracker at index 0. Such a track
            // also skips the Hide handling and the DeleteInvalidTracker pass below.
            if (num2 < 0 || missionTrackerSignal == 3 && num2 == 0)
            {
                continue;
            }

            TrackerItem item = m_trackerItems[num2];
            if (num2 < m_trackerDatas.Count)
            {
                TrackerData trackerData = m_trackerDatas[num2];
                // Re-initialises the track type when the HUD is closed and the color is not the
                // enum's zero value. It also does so when the tracker's type disagrees with the
                // expected one: ShowByDefault expects Hide, and every other track type expects
                // Show.
                if (!missionHudOpen && color != default(MissionTrackColor) || item.tracker.trackType !=
                    (current.trackType != MissionSystem.TrackType.ShowByDefault
                        ? TrackType.Show
                        : TrackType.Hide))
                {
                    item.tracker.InitTrackType(current.trackType, scene: false);
                }

                // The second GetDistance check splits an existing tracker between the live update
                // path and the two out-of-range paths below.
                if (UIMissionTracker.GetDistance(credentiaclHashCode, camTransformHashCode,
                        entityNode.gameObjectHashcode, missionShowTime, current.ShowAlways))
                {
                    var vector = Vector3.one;
                    var zero = Vector3.zero;
                    item.tracker.GetTrackWorldPos(entityNode, out vector);
                    // A Show-type marker whose point lies outside the camera view keeps its data
                    // Active with the position from IsInView, is started hiding and re-faded. The
                    // continue also skips the Hide check and the cleanup pass for this track.
                    if (item.tracker.trackType == TrackType.Show &&
                        !Utils_Camera.IsInView(mainCamera, vector, null, out zero, out var _, 0f))
                    {
                        trackerData.state = TrackerState.Active;
                        trackerData.worldPos = zero;
                        _StartHideTracker(item);
                        UpdateTrackerAlpha(item, missionShowTime);
                        continue;
                    }

                    // In view: only during NormalIn or Idle does the marker refresh and rotate;
                    // any other animation routes it into hiding.
                    item.state = TrackItemState.Show;
                    if (item.tracker.animType is UIMissionTracker.AnimType.NormalIn
                        or UIMissionTracker.AnimType.Idle)
                    {
                        item.tracker.OnUpdate(missionShowTime);
                        item.tracker.UpdateTrackRotation();
                    }
                    else
                    {
                        _StartHideTracker(item);
                    }

                    // Alpha is updated either way. Only NormalOut or None also marks the data
                    // InActive, which is one of the conditions DeleteInvalidTracker needs before
                    // it removes the entry.
                    if (!(item.tracker.animType is UIMissionTracker.AnimType.NormalOut
                        or UIMissionTracker.AnimType.None))
                    {
                        UpdateTrackerAlpha(item, missionShowTime);
                    }
                    else
                    {
                        UpdateTrackerAlpha(item, missionShowTime);
                        trackerData.state = TrackerState.InActive;
                    }
                }
                else if (num != CConst.Levels.LEVEL_MENU && num != CConst.Levels.LEVEL_CREATE_PLAYER)
                {
                    trackerData.state = TrackerState.InActive;
                    if (item.state == TrackItemState.Hide)
                    {
                        continue;
                    }

                    if (item.tracker.animType != UIMissionTracker.AnimType.NormalOut)
                    {
                        item.tracker.PlayOutAnimation(UIMissionTracker.AnimType.Fail);
                    }

                    if (item.state == TrackItemState.Show)
                    {
                        _StartHideTracker(item);
                    }
                }
                else
                {
                    trackerData.state = TrackerState.InActive;
                    if (item.tracker.animType == UIMissionTracker.AnimType.NormalIn)
                    {
                        item.tracker.PlayOutAnimation(UIMissionTracker.AnimType.UnderConsideration);
                    }
                    else if (item.tracker.animType != UIMissionTracker.AnimType.NormalOut)
                    {
                        item.tracker.PlayOutAnimation(UIMissionTracker.AnimType.Fail);
                    }
                }
            }

            // Hide-type tracks start hiding while still shown or mid-hide; _StartHideTracker
            // ignores items already in Hide.
            if (current.trackType == MissionSystem.TrackType.Hide)
            {
                if (item.state is TrackItemState.Show or TrackItemState.ShowToHide)
                {
                    _StartHideTracker(item);
                }
            }

            // Runs after each track's update. A removal can shift later indices, but the next
            // iteration looks its uid up again through FindTrackIndexByUid.
            DeleteInvalidTracker();
        }

        return result;
    }

    /// <summary>
    /// Sends every tracker not already in ShowToHide into hiding with a Fail out animation. A show
    /// time of -1 makes UpdateTrackerAlpha skip the timeout fade unless the timeout value is -1 or
    /// lower.
    /// </summary>
    public void AllMissionTrackersPlayOutAnimation()
    {
        int num = 0;
        int count = m_trackerItems.Count;
        while (num < count)
        {
            TrackerItem item = m_trackerItems[num];
            if (item != null && item.state != TrackItemState.ShowToHide && item.tracker != null)
            {
                _StartHideTracker(item);
                item.tracker.PlayOutAnimation(UIMissionTracker.AnimType.Fail);
                UpdateTrackerAlpha(item, -1f);
            }

            num++;
        }
    }

    /// <summary>
    /// A camera hash of 0 and a missing or invalid character credential are both replaced with
    /// int.MinValue before the GetDistance check. If that check fails, alpha is left as it was.
    /// Otherwise all five images get ALPHA_IN_FIGHT. Once missionShowTime reaches
    /// MISSION_TRACKER_TIME_OUT_VALUE, they drop to 0 for trackers with a bubble id other than -1,
    /// or to ALPHA_TIME_OUT otherwise.
    /// </summary>
    private void UpdateTrackerAlpha(TrackerItem trackItem, float missionShowTime)
    {
        int num = CameraCtrl.GetCamTransformHashCode();
        if (num == 0)
        {
            num = int.MinValue;
        }

        CharacterCredential characterCredential = LevelCtrl.playerCredential.characterCredential.Value;
        int num2 = ((characterCredential == null || !characterCredential.IsValid())
            ? int.MinValue
            : characterCredential.runTimeId);
        if (!UIMissionTracker.GetDistance(num2, num, trackItem.tracker.objectHashcode, missionShowTime,
                trackItem.tracker.bubbleId == -1))
        {
            return;
        }

        trackItem.normalImg.ColorImageAlpha(ALPHA_IN_FIGHT);
        trackItem.circleImg.ColorImageAlpha(ALPHA_IN_FIGHT);
        trackItem.levelPortImg.ColorImageAlpha(ALPHA_IN_FIGHT);
        trackItem.arrowRotatorImage.ColorImageAlpha(ALPHA_IN_FIGHT);
        trackItem.arrowUpImage.ColorImageAlpha(ALPHA_IN_FIGHT);
        if (!(missionShowTime >= MISSION_TRACKER_TIME_OUT_VALUE))
        {
            return;
        }

        if (trackItem.tracker != null)
        {
            if (trackItem.tracker.bubbleId != -1)
            {
                trackItem.normalImg.ColorImageAlpha(0f);
                trackItem.circleImg.ColorImageAlpha(0f);
                trackItem.levelPortImg.ColorImageAlpha(0f);
                trackItem.arrowRotatorImage.ColorImageAlpha(0f);
                trackItem.arrowUpImage.ColorImageAlpha(0f);
            }
            else
            {
                trackItem.normalImg.ColorImageAlpha(ALPHA_TIME_OUT);
                trackItem.circleImg.ColorImageAlpha(ALPHA_TIME_OUT);
                trackItem.levelPortImg.ColorImageAlpha(ALPHA_TIME_OUT);
                trackItem.arrowRotatorImage.ColorImageAlpha(ALPHA_TIME_OUT);
                trackItem.arrowUpImage.ColorImageAlpha(ALPHA_TIME_OUT);
            }
        }

        // Reached only after the timeout branch. A tracker with no animation whose normal image
        // has faded to ALPHA_TIME_OUT or below is disabled.
        if (trackItem.tracker is { animType: UIMissionTracker.AnimType.None } &&
            trackItem.normalImg.imageAlpha <= ALPHA_TIME_OUT)
        {
            trackItem.tracker.DisableTrackerItem();
        }
    }

    /// <summary>
    /// Matches each UI tracker to its data by uid. Both list entries are removed when the data is
    /// InActive, the tracker sits in NormalOut, and one level condition holds. The conditions are:
    /// the player base level id is nonzero and a main level, or the data's scene equals the current
    /// world scene, or the current level is a UI-edit level. Only list entries are removed; the
    /// UIMissionTracker itself is not touched here.
    /// </summary>
    private void DeleteInvalidTracker()
    {
        List<UIMissionTracker> allMissionTracker = LevelCtrl.currentUISystem.GetAllMissionTracker();
        int i = 0;
        int count = allMissionTracker.Count;
        while (i < count)
        {
            UIMissionTracker tracker = allMissionTracker[i];
            int num = m_trackerDatas.FindIndex((TrackerData x) => x.uid == tracker.uId);
            if (num >= 0)
            {
                TrackerData trackerData = m_trackerDatas[num];
                ushort num2 = LevelCtrl.currLevelData.GetPlayerBaseLevelId().uint16Id;
                string sceneID = LevelCtrl.interCtrl.worldSystem.SceneId;
                if (trackerData.state == TrackerState.InActive && (num2 != 0 &&
                        CConst.Levels.IsLevelIdMainLevel(num2) || trackerData.sceneId == sceneID ||
                        CConst.Levels.IsLevelIdUIEdit(
                            (ushort)LevelCtrl.interCtrl.levelScene.levelData.levelId)) &&
                    num >= 0 && tracker.animType == UIMissionTracker.AnimType.NormalOut)
                {
                    m_trackerItems.RemoveAt(num);
                    m_trackerDatas.RemoveAt(num);
                }
            }

            i++;
        }
    }

    /// <summary>
    /// Creates and initialises a tracker in the given color. ShowByDefault forces type Hide;
    /// otherwise ShowAlways forces Show, and any other case keeps what InitTracker set. The tracker
    /// then starts from animation None, runs OnUpdate(-1) and plays its in animation. Its data
    /// entry is appended as Active with distance 999999. The method returns true on every path.
    /// </summary>
    private bool InitTrackInfoByIndex(int trackerIdx, MissionSystem.TrackData trackData,
        MissionTrackColor color = MissionTrackColor.Yellow)
    {
        TrackerItem trackerItem = _CreateNewMissionTracker(color);
        UIMissionTracker.InitTracker(trackData.TrackUid, trackData.uid,
            trackerItem.tracker, false, color);
        if (trackData.trackType == MissionSystem.TrackType.ShowByDefault)
        {
            trackerItem.tracker.trackType = TrackType.Hide;
        }
        else if (trackData.ShowAlways)
        {
            trackerItem.tracker.trackType = TrackType.Show;
        }

        trackerItem.tracker.sceneId = trackData.sceneId;
        trackerItem.tracker.owner_missionId = trackData.missionId;
        trackerItem.tracker.owner_questId = trackData.questId;
        trackerItem.tracker.sucProgId = trackData.sucProgId;
        trackerItem.tracker.failProgId = trackData.failProgId;
        trackerItem.tracker.animType = UIMissionTracker.AnimType.None;
        trackerItem.tracker.OnUpdate(-1f);
        trackerItem.tracker.PlayInAnimation();
        m_trackerItems.Add(trackerItem);
        m_trackerDatas.Add(new TrackerData
        {
            uid = trackData.uid,
            state = TrackerState.Active,
            distance = 999999f,
            sceneId = trackData.sceneId
        });
        return true;
    }

    /// <summary>
    /// Linear search over the data list that returns the first matching index, or -1.
    /// </summary>
    private int FindTrackIndexByUid(int uid)
    {
        int num = 0;
        int num2 = m_trackerDatas.Count;
        while (num < num2)
        {
            TrackerData trackerData = m_trackerDatas[num];
            if (trackerData.uid == uid)
            {
                return num;
            }

            num++;
        }

        return -1;
    }

    /// <summary>
    /// Items already in Hide are left as they are. When this component's GameObject is inactive in
    /// the hierarchy, animations are skipped and the item goes straight to _SetTrackerHided.
    /// </summary>
    private void _StartHideTracker(TrackerItem trackerItem)
    {
        if (trackerItem.state == TrackItemState.Hide)
        {
            return;
        }

        // Show and ShowToHide items are queued (or an existing entry gets 0.1s more), and the
        // repeating timer starts if idle. Any other state is hidden at once. Example: queued at
        // 5.0 with 0.2 and then requested again, the clip becomes 0.3, so it hides on the first
        // tick after 5.3.
        void _SetTrackerHided()
        {
            if (trackerItem.state is TrackItemState.ShowToHide or TrackItemState.Show)
            {
                int num = 0;
                int count = m_trackerItemHideWrapperList.Count;
                while (num < count)
                {
                    if (m_trackerItemHideWrapperList[num].trackerItem != trackerItem)
                    {
                        num++;
                        continue;
                    }

                    TrackerItemHideWrapper value = m_trackerItemHideWrapperList[num];
                    value.clipLength += 0.1f;
                    m_trackerItemHideWrapperList[num] = value;
                    return;
                }

                m_trackerItemHideWrapperList.Add(new TrackerItemHideWrapper
                {
                    trackerItem = trackerItem,
                    startTime = Time.time,
                    clipLength = 0.2f
                });
                if (m_hideTrackerTimerHandler == 0)
                {
                    m_hideTrackerTimerHandler = 1;
                    InvokeRepeating(nameof(_HideTrackerTimer), 0.1f, 0.1f);
                }
            }
            else
            {
                trackerItem.normalImg?.gameObject.SetActive(false);
                trackerItem.circleImg?.gameObject.SetActive(false);
                trackerItem.arrowUpImage?.gameObject.SetActive(false);
                trackerItem.arrowRotatorImage?.gameObject.SetActive(false);
                trackerItem.levelPortImg?.gameObject.SetActive(false);
                trackerItem.state = TrackItemState.Hide;
                if (m_trackerItemHideWrapperList.Count <= 0)
                {
                    _StopHideTrackerTimer();
                }
            }
        }

        if (!gameObject.activeInHierarchy)
        {
            _SetTrackerHided();
            return;
        }

        // Only trackers playing NormalIn or Idle go on; a null tracker or any other animation
        // returns without queueing anything.
        if (trackerItem.tracker is not
                { animType: UIMissionTracker.AnimType.NormalIn or UIMissionTracker.AnimType.Idle })
        {
            return;
        }

        // If any UI tracker has a bubble id other than -1, this marker plays Fail and hides
        // instead of its normal out animation.
        List<UIMissionTracker> allMissionTracker = LevelCtrl.currentUISystem.GetAllMissionTracker();
        int i = 0;
        int count2 = allMissionTracker.Count;
        while (i < count2)
        {
            UIMissionTracker uIMissionTracker = allMissionTracker[i];
            if (uIMissionTracker != null && uIMissionTracker.bubbleId != -1)
            {
                trackerItem.tracker.PlayOutAnimation(UIMissionTracker.AnimType.Fail);
                _SetTrackerHided();
                return;
            }

            i++;
        }

        // When a NormalOut clip exists, the item is set to ShowToHide and queued without calling
        // PlayOutAnimation here. Without one, the default out animation plays first.
        AnimationClip animationClip = trackerItem.tracker.GetAnimationClip(UIMissionTracker.AnimType.NormalOut);
        if (animationClip != null)
        {
            trackerItem.state = TrackItemState.ShowToHide;
            _SetTrackerHided();
            return;
        }

        trackerItem.tracker.PlayOutAnimation();
        _SetTrackerHided();
    }

    /// <summary>
    /// Cancels the invoke only while the flag says it runs, then resets the flag so a later hide
    /// can restart it.
    /// </summary>
    private void _StopHideTrackerTimer()
    {
        if (m_hideTrackerTimerHandler != 0)
        {
            CancelInvoke(nameof(_HideTrackerTimer));
            m_hideTrackerTimerHandler = 0;
        }
    }

    /// <summary>
    /// Walks backwards so that RemoveAt does not shift entries not yet visited. Example: startTime
    /// 10.0 and clipLength 0.2 with ticks every 0.1s; at 10.2 the difference is not greater than
    /// 0.2, so the item hides at the tick near 10.3.
    /// </summary>
    private void _HideTrackerTimer()
    {
        int count = m_trackerItemHideWrapperList.Count;
        while (count-- > 0)
        {
            TrackerItemHideWrapper trackerItemHideWrapper = m_trackerItemHideWrapperList[count];
            TrackerItem trackerItem = trackerItemHideWrapper.trackerItem;
            if (Time.time - trackerItemHideWrapper.startTime > trackerItemHideWrapper.clipLength)
            {
                trackerItem.normalImg?.gameObject.SetActive(false);
                trackerItem.circleImg?.gameObject.SetActive(false);
                trackerItem.arrowUpImage?.gameObject.SetActive(false);
                trackerItem.arrowRotatorImage?.gameObject.SetActive(false);
                trackerItem.levelPortImg?.gameObject.SetActive(false);
                trackerItem.state = TrackItemState.Hide;
                m_trackerItemHideWrapperList.RemoveAt(count);
            }
        }

        if (m_trackerItemHideWrapperList.Count <= 0)
        {
            _StopHideTrackerTimer();
        }
    }

    /// <summary>
    /// Skips null items and unchanged colors. Green and Blue pick their sprite sets and any other
    /// color falls back to yellow; the arrow-up image is not changed. The Animator bools named "0",
    /// "1" and "2" are set so that only the one equal to (int)color is true.
    /// </summary>
    private void _UpdateTrackerItemColor(TrackerItem item, MissionTrackColor color)
    {
        if (item == null || item.curColor == color)
        {
            return;
        }

        string _GetCommonImage(string yellow, string blue, string green)
        {
            if (color == MissionTrackColor.Green)
            {
                return green;
            }

            if (color == MissionTrackColor.Blue)
            {
                return blue;
            }

            return yellow;
        }

        item.curColor = color;
        item.normalImg.SetImage(_GetCommonImage(NORMAL_IMAGE_YELLOW, NORMAL_IMAGE_BLUE, NORMAL_IMAGE_GREEN));
        item.circleImg.SetImage(_GetCommonImage(CIRCLE_IMG_YELLOW, CIRCLE_IMG_BLUE, CIRCLE_IMG_GREEN));
        item.levelPortImg.SetImage(
            _GetCommonImage(LEVEL_PORT_IMG_YELLOW, LEVEL_PORT_IMG_BLUE, LEVEL_PORT_IMG_GREEN));
        item.arrowRotatorImage.SetImage(_GetCommonImage(ARROW_ROTATOR_IMAGE_YELLOW, ARROW_ROTATOR_IMAGE_BLUE,
            ARROW_ROTATOR_IMAGE_GREEN));

        Animator component = item.anim.GetComponent<Animator>();
        for (int i = 0; i < 3; i++)
        {
            component.SetBool(i.ToString(), i == (int)color);
        }
    }

    private void _ShowMissionTrackerItem(TrackerItem trackerItem)
    {
        trackerItem.normalImg.gameObject.SetActive(true);
        trackerItem.circleImg.gameObject.SetActive(true);
        trackerItem.arrowUpImage.gameObject.SetActive(true);
        trackerItem.arrowRotatorImage.gameObject.SetActive(true);
        trackerItem.levelPortImg.gameObject.SetActive(true);
    }

    private void _HideMissionTrackerItem(TrackerItem trackerItem)
    {
        trackerItem.normalImg.gameObject.SetActive(false);
        trackerItem.circleImg.gameObject.SetActive(false);
        trackerItem.arrowUpImage.gameObject.SetActive(false);
        trackerItem.arrowRotatorImage.gameObject.SetActive(false);
        trackerItem.levelPortImg.gameObject.SetActive(false);
    }

    /// <summary>
    /// Stops the repeating hide invoke first so it cannot fire on a destroyed component. Then it
    /// destroys the cached tracker objects and clears the hide queue.
    /// </summary>
    private void OnDestroy()
    {
        _StopHideTrackerTimer();
        if (m_trackerItemCache != null)
        {
            int num = 0;
            int count = m_trackerItemCache.Count;
            while (num < count)
            {
                m_trackerItemCache[num].obj.DestructSelf();
                num++;
            }

            m_trackerItemCache = null;
        }

        m_trackerItemHideWrapperList?.Clear();
    }

    /// <summary>
    /// Fills the readonly signal values and the sprite name table used by _UpdateTrackerItemColor.
    /// </summary>
    static MissionTrackerUpdate()
    {
        SIGNAL_1 = 1;
        SIGNAL_2 = 2;
        NORMAL_IMAGE_YELLOW = "AR_Target_A02_A";
        CIRCLE_IMG_YELLOW = "AR_Target_A02_B";
        LEVEL_PORT_IMG_YELLOW = "AR_Target_A02_C";
        ARROW_ROTATOR_IMAGE_YELLOW = "AR_Target_A02_D";
        NORMAL_IMAGE_BLUE = "AR_Target_A02_A_Blue";
        CIRCLE_IMG_BLUE = "AR_Target_A02_B_Blue";
        LEVEL_PORT_IMG_BLUE = "AR_Target_A02_C_Blue";
        ARROW_ROTATOR_IMAGE_BLUE = "AR_Target_A02_D_Blue";
        NORMAL_IMAGE_GREEN = "AR_Target_A02_A_Green";
        CIRCLE_IMG_GREEN = "AR_Target_A02_B_Green";
        LEVEL_PORT_IMG_GREEN = "AR_Target_A02_C_Green";
        ARROW_ROTATOR_IMAGE_GREEN = "AR_Target_A02_D_Green";
    }
}
