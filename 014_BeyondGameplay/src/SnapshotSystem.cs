/*
 * Runs the snapshot camera mode and the photo identification checks behind it. Snapshot mode is
 * toggled from a global multi-tag callback, which sets the mode flag, a mode tag handle, the
 * forced radio tag, the camera mode and a gesture request, and broadcasts a toggle event.
 * ExecuteIdentify sorts requested identify ids by type through ID_TO_TYPE_MAP into six per-type
 * identifier objects, runs each one, and merges their matched ids and target positions into two
 * reused lists. Each positional identifier collects candidate targets and gives each one to the
 * first id it satisfies. It then checks the count encoded in the id, and uses viewport tests and
 * camera raycasts against CHECK_OCCLUDED_LAYER_MASK to reject off-screen or hidden targets. A
 * separate counter tracks how many listeners registered per identify group and fires an
 * all-succeeded event when the last one reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Dlogger;
using Beyond.Event;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Helper;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Gameplay.View;
using Beyond.PoolCore;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class SnapshotSystem : BasePlayerManager
{
    /// <summary>
    /// Owns the ForcePlayRadio global tag; SetForcePlayRadio flips it on and off, and OnRelease
    /// hands it back to GlobalManager.
    /// </summary>
    private GlobalTagHandle m_forcePlayRadioHandle;
    /// <summary>
    /// Watches the Camera_On tag; its change callback is the path that drives ToggleSnapshotMode
    /// from tag changes.
    /// </summary>
    private GlobalMultiTagHandle m_snapShotModeHandle;
    /// <summary>
    /// Backing field for the write-only handleIsInSnapshotMode property; a non-null value means a
    /// Mode_Is_Snapshot tag handle is currently held.
    /// </summary>
    private GlobalTagHandle m_handleIsInSnapshotMode;

    /// <summary>
    /// Maps an identify id string to its target type; ExecuteIdentify, GetIdentifyDesc and
    /// GetQuestIdentifyGroupId all route ids through it.
    /// </summary>
    private static readonly Dictionary<string, SnapshotIdentifyType> ID_TO_TYPE_MAP;

    // identifyId -> group count 表示当前存在group的Id数量，如果归零了，代表这个group失效不应该继续追踪这个group
    private readonly Dictionary<string, int> m_curListenerIdentifyGroup = new Dictionary<string, int>();

    /// <summary>
    /// Layer mask applied to every occlusion raycast, sphere cast and box check in this class, so
    /// only colliders on these layers can block or be hit.
    /// </summary>
    private static readonly int CHECK_OCCLUDED_LAYER_MASK;

    /// <summary>
    /// Reused output buffer for ExecuteIdentify; the caller receives this same list instance, so
    /// its contents are replaced on the next call.
    /// </summary>
    private readonly List<string> m_successIdentifyIds = new List<string>();
    /// <summary>
    /// Reused position buffer returned by ExecuteIdentify, cleared and refilled on every call just
    /// like the id buffer.
    /// </summary>
    private readonly List<Vector3> m_identifyTargetPos = new List<Vector3>();

    private static readonly int[] HIT_INDICES;

    public SnapshotCameraController camController { get; private set; }

    public bool isInSnapshotMode { get; private set; }

    /// <summary>
    /// Reads false while camController has not been created yet, so it is safe to query before
    /// OnInit.
    /// </summary>
    public bool isFirstPersonMode
    {
        get { return camController != null && camController.mode == SnapshotCameraMode.FirstPerson; }
    }

    public bool isCameraMoveMode { get; private set; }

    /// <summary>
    /// Write-only: assigning disposes the handle held so far before storing the new one, so setting
    /// null releases the tag and a new handle never leaves the old one alive.
    /// </summary>
    private GlobalTagHandle handleIsInSnapshotMode
    {
        set
        {
            if (m_handleIsInSnapshotMode != null)
            {
                m_handleIsInSnapshotMode.Dispose();
            }

            m_handleIsInSnapshotMode = value;
        }
    }

    /// <summary>
    /// One identifier per SnapshotIdentifyType; each keeps its own queued ids and results between
    /// ExecuteIdentify calls.
    /// </summary>
    private readonly IdentifyTargetNpc m_identifyNpc = new IdentifyTargetNpc();
    private readonly IdentifyTargetMonster m_identifyMonster = new IdentifyTargetMonster();
    private readonly IdentifyTargetInteractive m_identifyInteractive = new IdentifyTargetInteractive();
    private readonly IdentifyTargetTeam m_identifyTeam = new IdentifyTargetTeam();
    private readonly IdentifyTargetFac m_identifyFac = new IdentifyTargetFac();
    private readonly IdentifyTargetFormation m_identifyFormation = new IdentifyTargetFormation();

    public static HashSet<string> curRealTraceIdentifyIds;

    #region Init/Release

    /// <summary>
    /// Creates the tag handles and camera controller and empties every identifier; the handles and
    /// controller stay null until this runs, so toggling and identifying depend on it.
    /// </summary>
    protected override void OnInit()
    {
        m_forcePlayRadioHandle = new GlobalTagHandle(GameplayTag.Covert_Snapshot_Camera_ForcePlayRadio);
        m_snapShotModeHandle =
            new GlobalMultiTagHandle(GameplayTag.Covert_Snapshot_Camera_On, _OnGlobalTagChanged);
        handleIsInSnapshotMode = new GlobalTagHandle(GameplayTag.Mode_Is_Snapshot);
        camController = new SnapshotCameraController();

        _ClearIdentifyData();
    }

    private void _OnGlobalTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
    {
        // Only operations that actually change the tag's value trigger a toggle, and the new state
        // is read from the combined handle rather than from the event.
        bool changed = data.value1.OperationChangesValue();
        if (changed) ToggleSnapshotMode(m_snapShotModeHandle.isOn);
    }

    /// <summary>
    /// Does nothing while a SceneGrid scene is loaded or when the requested state equals the
    /// current one, so repeated calls are harmless.
    /// </summary>
    public void ToggleSnapshotMode(bool isOn)
    {
        if (SceneSystem.instance.GetScene(SceneType.SceneGrid) != null)
        {
            return;
        }

        if (isOn == isInSnapshotMode)
        {
            return;
        }

        // On entry the flag and tag are set before the toggle event so listeners see the mode as
        // active; the camera starts in follow mode and the radio is forced on only when the player
        // is not in a vehicle.
        if (isOn)
        {
            isInSnapshotMode = isOn;
            SetInSnapshotModeTag(isOn);
            SetFirstPersonMode(false);
            ActorInputMutable inputMutable = ServiceLocator.Get<PlayerService>().entityPlayer.BelongActor.inputMutable;
            SetForcePlayRadio(!inputMutable.isInVehicle);
            EventSystem.SendEvent(GameplayEventNames.SNAPSHOT_CAM_OnToggle, isInSnapshotMode);
        }
        else
        {
            // On exit the event is sent while isInSnapshotMode is still true, and only afterward
            // are the flag and tag cleared.
            SetForcePlayRadio(false);
            EventSystem.SendEvent(GameplayEventNames.SNAPSHOT_CAM_OnToggle, isOn);
            isInSnapshotMode = isOn;
            SetInSnapshotModeTag(isOn);
        }

        // Runs after both branches have updated the flag, so the gesture request matches the final
        // mode.
        IdentifyGestureManager.RequestGestureChange(IdentifyGestureConst.IdentifyGestureType.SnapShotCam, isInSnapshotMode);
    }

    public void SetInSnapshotModeTag(bool isOn)
    {
        // Entering takes a fresh handle from GlobalManager; leaving assigns null, which through
        // the property setter disposes the held handle.
        handleIsInSnapshotMode = isOn ? GlobalManager.InitTagHandler(GameplayTag.Mode_Is_Snapshot) : null;
    }

    public void SetForcePlayRadio(bool isOn)
    {
        m_forcePlayRadioHandle.TagOn = isOn;
    }

    public void SetFirstPersonMode(bool active)
    {
        // false selects CameraFollow, which is also the mode ToggleSnapshotMode applies on entry.
        SnapshotCameraMode mode =
            active ? SnapshotCameraMode.FirstPerson : SnapshotCameraMode.CameraFollow;

        camController.SetMode(mode);
    }

    /// <summary>
    /// Ignores repeated requests; the gesture request is on only while snapshot mode and
    /// camera-move mode are both active, and listeners receive the new move mode.
    /// </summary>
    public void SwitchMoveMode(bool cameraMoveMode)
    {
        if (cameraMoveMode == isCameraMoveMode)
        {
            return;
        }

        isCameraMoveMode = cameraMoveMode;
        IdentifyGestureManager.RequestGestureChange(IdentifyGestureConst.IdentifyGestureType.SnapShotCam,
            isInSnapshotMode && isCameraMoveMode);
        EventSystem.SendEvent(GameplayEventNames.SNAPSHOT_CAM_SwitchMoveMode, isCameraMoveMode);
    }

    /// <summary>
    /// Points the camera at the controller's tracked entity and then makes that entity the camera
    /// target.
    /// </summary>
    public void AutoFocus()
    {
        Entity entity = camController.GetTrackEntity();
        camController.LookAt(entity);
        camController.SetTarget(entity);
    }

    /// <summary>
    /// Empties identifiers first, then returns both tag handles to GlobalManager; assigning null to
    /// the mode property disposes its handle.
    /// </summary>
    protected override void OnRelease()
    {
        _ClearIdentifyData();

        GlobalManager.ReleaseTagHandler(ref m_forcePlayRadioHandle);
        GlobalManager.ReleaseMultiTagHandler(ref m_snapShotModeHandle);
        handleIsInSnapshotMode = null;
    }

    #endregion

    #region Identify

    /// <summary>
    /// Queues each id on the identifier for its type, runs all six identifiers, then concatenates
    /// their matched ids in the order monster, npc, interactive, team, fac, formation. Ids whose
    /// type matches no case are dropped. Positions are not aligned with ids: a matched id adds one
    /// position per assigned target that still matches, and formation ids add none.
    /// </summary>
    public void ExecuteIdentify(List<string> identifyIds, out List<string> successIdentifyIds,
        out List<Vector3> identifyTargetPos)
    {
        m_successIdentifyIds.Clear();
        m_identifyTargetPos.Clear();

        foreach (string identifyId in identifyIds)
        {
            SnapshotIdentifyType identifyType = _TryGetIdentifyType(identifyId);
            switch (identifyType)
            {
                case SnapshotIdentifyType.Monster:
                    m_identifyMonster.needReIdentifyIds.Add(identifyId);
                    break;
                case SnapshotIdentifyType.Npc:
                    m_identifyNpc.needReIdentifyIds.Add(identifyId);
                    break;
                case SnapshotIdentifyType.Interactive:
                    m_identifyInteractive.needReIdentifyIds.Add(identifyId);
                    break;
                case SnapshotIdentifyType.Team:
                    m_identifyTeam.needReIdentifyIds.Add(identifyId);
                    break;
                case SnapshotIdentifyType.Fac:
                    m_identifyFac.needReIdentifyIds.Add(identifyId);
                    break;
                case SnapshotIdentifyType.Formation:
                    m_identifyFormation.needReIdentifyIds.Add(identifyId);
                    break;
            }
        }

        // Each ReIdentify empties the queue it consumed, so ids from this call do not carry into
        // the next.
        m_identifyMonster.ReIdentify();
        m_identifyNpc.ReIdentify();
        m_identifyInteractive.ReIdentify();
        m_identifyTeam.ReIdentify();
        m_identifyFac.ReIdentify();
        m_identifyFormation.ReIdentify();

        m_successIdentifyIds.AddRange(m_identifyMonster.matchedIdentifyIds);
        m_successIdentifyIds.AddRange(m_identifyNpc.matchedIdentifyIds);
        m_successIdentifyIds.AddRange(m_identifyInteractive.matchedIdentifyIds);
        m_successIdentifyIds.AddRange(m_identifyTeam.matchedIdentifyIds);
        m_successIdentifyIds.AddRange(m_identifyFac.matchedIdentifyIds);
        m_successIdentifyIds.AddRange(m_identifyFormation.matchedIdentifyIds);
        m_identifyTargetPos.AddRange(m_identifyMonster.matchedIdentifyTargetPos);
        m_identifyTargetPos.AddRange(m_identifyNpc.matchedIdentifyTargetPos);
        m_identifyTargetPos.AddRange(m_identifyInteractive.matchedIdentifyTargetPos);
        m_identifyTargetPos.AddRange(m_identifyTeam.matchedIdentifyTargetPos);
        m_identifyTargetPos.AddRange(m_identifyFac.matchedIdentifyTargetPos);

        successIdentifyIds = m_successIdentifyIds;
        identifyTargetPos = m_identifyTargetPos;
    }

    /// <summary>
    /// Returns a data table key naming the description for the id's type, or an empty string when
    /// the type is none of the six cases.
    /// </summary>
    public string GetIdentifyDesc(string identifyId)
    {
        SnapshotIdentifyType identifyType = _TryGetIdentifyType(identifyId);
        switch (identifyType)
        {
            case SnapshotIdentifyType.Monster:
                return "LevelDesignReadableDataTable.MonsterIdentify";
            case SnapshotIdentifyType.Npc:
                return "LevelDesignReadableDataTable.NpcIdentify";
            case SnapshotIdentifyType.Interactive:
                return "LevelDesignReadableDataTable.InteractiveIdentify";
            case SnapshotIdentifyType.Team:
                return "LevelDesignReadableDataTable.TeamIdentify";
            case SnapshotIdentifyType.Fac:
                return "LevelDesignReadableDataTable.FacIdentify";
            case SnapshotIdentifyType.Formation:
                return "LevelDesignReadableDataTable.FormationIdentify";
            default:
                return "";
        }
    }

    /// <summary>
    /// The group must be registered, since the indexer throws for an unknown id. A count of 1 or
    /// less removes the group and broadcasts MarkAllIdentifySucceeded; larger counts are only
    /// lowered. Example: after two RegisterIdentify calls, the first success leaves 1 and the
    /// second removes the group and fires the event.
    /// </summary>
    public void NotifyIdentifyGroupSuccess(string identifyGroupId)
    {
        int groupCount = m_curListenerIdentifyGroup[identifyGroupId];
        if (groupCount <= 1)
        {
            m_curListenerIdentifyGroup.Remove(identifyGroupId);
            EventSystem.SendEvent(GameplayEventNames.SNAPSHOT_CAM_MarkAllIdentifySucceeded);
            return;
        }

        m_curListenerIdentifyGroup[identifyGroupId] = groupCount - 1;
    }

    /// <summary>
    /// The first call stores 1 and each later call adds one, so the count shows how many listeners
    /// hold the group.
    /// </summary>
    public void RegisterIdentify(string identifyGroupId)
    {
        if (m_curListenerIdentifyGroup.TryGetValue(identifyGroupId, out int groupCount))
        {
            m_curListenerIdentifyGroup[identifyGroupId] = groupCount + 1;
        }
        else
        {
            m_curListenerIdentifyGroup.Add(identifyGroupId, 1);
        }
    }

    /// <summary>
    /// Decrements a registered group and removes it once the count reaches zero; unknown ids are
    /// ignored and, unlike NotifyIdentifyGroupSuccess, no event is sent.
    /// </summary>
    public void UnRegisterIdentify(string identifyGroupId)
    {
        if (m_curListenerIdentifyGroup.TryGetValue(identifyGroupId, out int groupCount))
        {
            int tempCount = groupCount - 1;
            if (tempCount <= 0)
            {
                m_curListenerIdentifyGroup.Remove(identifyGroupId);
            }
            else
            {
                m_curListenerIdentifyGroup[identifyGroupId] = tempCount;
            }
        }
    }

    /// <summary>
    /// Returns a copy of the keys, so callers may register or unregister while iterating the
    /// result.
    /// </summary>
    public List<string> GetCurListenerIdentifyGroupIds()
    {
        return new List<string>(this.m_curListenerIdentifyGroup.Keys);
    }

    /// <summary>
    /// Returns whichever registered group the dictionary enumerates first, or null when none is
    /// registered.
    /// </summary>
    public string GetCurTrackIdentifyGroupId()
    {
        //没在拍照模式的时候，也不用播报
        if (!this.isInSnapshotMode)
        {
            return null;
        }

        foreach (string identifyGroupId in this.m_curListenerIdentifyGroup.Keys)
        {
            return identifyGroupId;
        }

        return null;
    }

    /// <summary>
    /// A concatenated mission+quest id typed Fac is returned as is; for mission "ks" the first map
    /// key containing questId whose type is Formation is returned, otherwise null. A concatenated
    /// id found with another type does not stop the "ks" search.
    /// </summary>
    public string GetQuestIdentifyGroupId(string missionId, string questId)
    {
        //远端工厂辨识
        if (ID_TO_TYPE_MAP.TryGetValue(string.Concat(missionId, questId), out SnapshotIdentifyType identifyType))
        {
            if (identifyType == SnapshotIdentifyType.Fac)
            {
                return missionId + questId;
            }
        }

        //ks辨识态
        if (string.Equals(missionId, "ks", StringComparison.Ordinal))
        {
            // Substring match, so any key that contains questId anywhere is a candidate; which one
            // wins follows the dictionary's key enumeration.
            IEnumerable<string> questIds = ID_TO_TYPE_MAP.Keys.Where((string x) => x.Contains(questId));
            return questIds.FirstOrDefault((string id) =>
                ID_TO_TYPE_MAP[id] == SnapshotIdentifyType.Formation);
        }

        return null;
    }

    /// <summary>
    /// Resets all six identifiers, dropping queued ids, results and any pooled target sets.
    /// </summary>
    private void _ClearIdentifyData()
    {
        m_identifyMonster.Clear();
        m_identifyNpc.Clear();
        m_identifyInteractive.Clear();
        m_identifyTeam.Clear();
        m_identifyFac.Clear();
        m_identifyFormation.Clear();
    }

    /// <summary>
    /// The TryGetValue result is ignored: an unknown id returns default(SnapshotIdentifyType) and
    /// is handled by whatever switch case that default value falls into.
    /// </summary>
    private static SnapshotIdentifyType _TryGetIdentifyType(string identifyId)
    {
        ID_TO_TYPE_MAP.TryGetValue(identifyId, out SnapshotIdentifyType type);

        return type;
    }

    /// <summary>
    /// Reads a required target count and a range value from the id. A two-digit prefix sets the
    /// count, otherwise it stays 1; the last two characters must parse to 1..10, except for the
    /// exact id "00FAC0". Example: "03xyz05" needs 3 targets with range 5, so 2 fails and 3 passes;
    /// "xyz12" fails because 12 exceeds 10.
    /// </summary>
    private static bool _IsIdentifyTargetCountMatch(string identifyId, int targetListCount)
    {
        int num = Mathf.Min(identifyId.Length, 2);
        int expectedAmount = 1;
        if (num == 2 && identifyId.Substring(0, num).All(char.IsDigit))
        {
            if (!int.TryParse(identifyId.Substring(0, 2), out expectedAmount))
            {
                DLogger.MasterError(
                    "[OctopusIdentifyUtils.IsAmountMatch] :: Invalid identify, Amount part is not number. id " +
                    identifyId);
                return false;
            }
        }

        // For ids shorter than two characters num is the whole length, so the whole id is parsed
        // as the range, and an empty id fails the parse.
        bool flag = int.TryParse(identifyId.Substring(identifyId.Length - num), out int outerRadius);
        if (!string.Equals(identifyId, "00FAC0", StringComparison.Ordinal) &&
            (!flag || outerRadius < 1 || outerRadius > 10))
        {
            DLogger.MasterError("[OctopusIdentifyUtils.IsAmountMatch] :: Invalid identify, Range part is not number. id " + identifyId+ " outerRadius"+outerRadius);
            return false;
        }

        return targetListCount >= expectedAmount;
    }

    #region IsMatchIdentifyTarget

    /// <summary>
    /// Checks run from cheapest to costliest, so the occlusion raycast happens only for candidates
    /// that already passed type, death, id and viewport tests.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetNpc(string identifyId, ObjectPtr<Entity> ptr, out Vector3 targetPos)
    {
        targetPos = Vector3.zero;

        if (ptr.IsUnityNull())
        {
            return false;
        }

        Entity entity = ptr.Get();
        if (entity.IsNullOrDisposed())
        {
            return false;
        }

        EntityNpc entityNpc = entity.AsEntityNpc();
        if (entityNpc == null)
        {
            return false;
        }

        // A dead NPC can match only when the id allows identifying by death.
        bool isDead = SnapshotUtils.IsInDeathState(entityNpc);
        if (isDead)
        {
            if (!SnapshotUtils.IsIdentifyByDead(identifyId))
            {
                return false;
            }
        }

        bool isMatch = SnapshotUtils.IsNpcMatchIdentify(entityNpc, identifyId);
        if (!isMatch)
        {
            return false;
        }

        // The head collider serves as both the viewport point and the raycast target, so an NPC
        // whose head is hidden fails even if its body is visible.
        Collider head = entityNpc.morph.GetMorphHead();
        bool isInViewport = _IsWorldPosInViewport(head.bounds.center);
        if (!isInViewport)
        {
            return false;
        }

        if (_CheckOccludedToCollider(head.bounds.center, head))
        {
            return false;
        }

        Vector3 nodeTargetOffset = entity.EntityConfig.GetConfigNodeTargetOffset();
        // With the Positioning_Head tag the marker sits at the head center; otherwise it is the
        // entity position plus the config offset.
        targetPos = !entityNpc.config.npcType.HasTag(NpcTag.Positioning_Head)
            ? entity.position + nodeTargetOffset
            : head.bounds.center;

        return true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetMonster(string identifyId, ObjectPtr<Entity> ptr, out Vector3 targetPos)
    {
        targetPos = Vector3.zero;

        if (ptr.IsUnityNull())
        {
            return false;
        }

        Entity entity = ptr.Get();
        if (entity.IsNullOrDisposed())
        {
            return false;
        }

        EntityMonster entityMonster = entity.AsEntityMonster();
        if (entityMonster == null)
        {
            return false;
        }

        if (SnapshotUtils.IsInDeathState(entityMonster))
        {
            if (!SnapshotUtils.IsIdentifyByDead(identifyId))
            {
                return false;
            }
        }

        if (!SnapshotUtils.IsMonsterMatchIdentify(entityMonster, identifyId))
        {
            return false;
        }

        // Only the first morph collider is tested and a monster with none is rejected; the marker
        // position ignores that collider and uses position plus offset.
        Collider collider = entityMonster.morph.GetMorphColliders().FirstOrDefault();
        if (collider == null)
        {
            return false;
        }

        if (!_IsWorldPosInViewport(collider.bounds.center))
        {
            return false;
        }

        if (_CheckOccludedToCollider(collider.bounds.center, collider))
        {
            return false;
        }

        targetPos = entity.EntityConfig.GetConfigNodeTargetOffset() + entity.position;
        return true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetInteractive(string identifyId, ObjectPtr<Entity> ptr,
        out Vector3 targetPos)
    {
        targetPos = Vector3.zero;

        if (ptr.IsUnityNull())
        {
            return false;
        }

        Entity entity = ptr.Get();
        if (entity.IsNullOrDisposed())
        {
            return false;
        }

        // Interactive targets are tested at the entity position against the entity's own collider
        // rather than a morph part.
        if (!SnapshotUtils.IsInteractiveMatchIdentify(entity, identifyId))
        {
            return false;
        }

        if (!_IsWorldPosInViewport(entity.position))
        {
            return false;
        }

        if (_CheckOccludedToEntity(entity.position, entity))
        {
            return false;
        }

        Vector3 nodeTargetOffset = entity.EntityConfig.GetConfigNodeTargetOffset();
        targetPos = entity.position + nodeTargetOffset;
        return true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetEmptySphere(string identifyId, ObjectPtr<Entity> ptr,
        out Vector3 targetPos)
    {
        targetPos = Vector3.zero;
        // The radius comes from the last two characters of the id; a non-numeric tail returns
        // false.
        if (!int.TryParse(identifyId.Substring(identifyId.Length - 2), out int sphereRadius))
        {
            return false;
        }

        ObjectPtr<Entity> curSnapshotCenterEntityPtr =
            instance.playerContext.entityPlayer.actorInfo.currentSnapshotCenterEntityPtr;

        // The sphere is centered on the current snapshot center entity when one is set and on the
        // player otherwise; a set but disposed center entity fails the match.
        Vector3 centerPos;
        if (!curSnapshotCenterEntityPtr.IsUnityNull())
        {
            Entity sphereCenterEntity = curSnapshotCenterEntityPtr.Get();
            if (sphereCenterEntity.IsNullOrDisposed())
            {
                return false;
            }

            centerPos = sphereCenterEntity.position;
        }
        else
        {
            centerPos = instance.playerContext.entityPlayer.position;
        }

        if (!_IsWorldPosInViewport(centerPos))
        {
            return false;
        }

        if (_CheckOccludedToSphere(centerPos, sphereRadius))
        {
            return false;
        }

        targetPos = centerPos;
        return true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetEmptyObb(string identifyId, ObjectPtr<Entity> ptr, out Vector3 targetPos)
    {
        targetPos = Vector3.zero;
        // Reads the distance from characters 4 and 5 of the id; an id shorter than six characters
        // throws from AsSpan instead of returning false.
        if (!int.TryParse(identifyId.AsSpan(4, 2), out int obbDistance))
        {
            return false;
        }

        PlayerService playerService = instance.playerContext.playerService;
        Entity player = playerService.entityPlayer;
        if (player.IsNullOrDisposed())
        {
            return false;
        }

        // Places the box obbDistance along the camera's flat facing direction from the player,
        // passing true for the helper's flag.
        Vector3 playerBackPosition = playerService.playerCameraController.GetCameraFacingFlatDist(player.position,
            obbDistance, true);
        if (!_IsWorldPosInViewport(playerBackPosition))
        {
            return false;
        }

        //空的立方体:长宽高都是6米，旋转方向（0，x，0）
        Vector3 boxSize = Vector3.one * 6;
        // Yaw-only rotation keeps the box upright whatever the camera pitch.
        Quaternion playerBackRotation =
            Quaternion.Euler(new Vector3(0, instance.playerContext.mainCamera.transform.eulerAngles.y, 0));
        Vector3 boxCenter = playerBackPosition;
        float3 rayOrigin = player.position;
        Vector3 rayDir = (playerBackPosition - player.position).normalized;
        // Occluded when the path from player to box center is blocked or anything on the mask
        // overlaps the 6-unit cube; with obbDistance 5 the ray is about 5 long and the half
        // extents are 3.
        bool isOccluded = _CheckOccludedToObb(rayOrigin, rayDir, boxCenter, boxSize,
            playerBackRotation, CHECK_OCCLUDED_LAYER_MASK);

        if (isOccluded)
        {
            return false;
        }

        targetPos = playerBackPosition;
        return true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetTeam(string identifyId, SquadManager.Squad.Slot slot, out Vector3 targetPos)
    {
        targetPos = Vector3.zero;
        // Resolves the slot's member to a player unit; a member with no player unit fails the
        // match.
        int memberId = slot.memberId;
        if (!instance.playerContext.TryGetPlayerUnit(memberId, out PlayerUnit playerUnit))
        {
            return false;
        }

        Entity entity = playerUnit.entity;

        if (entity.IsNullOrDisposed())
        {
            return false;
        }

        if (!SnapshotUtils.IsIdentifyTeam(memberId, identifyId))
        {
            return false;
        }

        EntityPlayer entityPlayer = entity.AsEntityPlayer();
        if (entityPlayer == null)
        {
            return false;
        }

        // Team members get only the head viewport test; no occlusion raycast follows.
        Collider head = entityPlayer.morph.GetMorphHead();
        bool isInViewport = _IsWorldPosInViewport(head.bounds.center);
        if (!isInViewport)
        {
            return false;
        }

        // When the member sits in a live vehicle, the vehicle's config offset is used, but it is
        // still added to the member's own position.
        Entity vehicle = entityPlayer.vehicle.seat.currentVehicle.Get();
        Vector3 nodeTargetOffset = vehicle.IsNullOrDisposed()
            ? entity.EntityConfig.GetConfigNodeTargetOffset()
            : vehicle.EntityConfig.GetConfigNodeTargetOffset();
        targetPos = entity.position + nodeTargetOffset;

        return true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsMatchIdentifyTargetFac(string identifyId,
        OctreeData<RemoteFactoryNearBuildingQuery.NearByOctreeData> data, out Vector3 targetPos)
    {
        targetPos = Vector3.zero;

        // The node is checked by id, by viewport, and by mapping the raycast's hit collider back
        // to a node id; the marker is the node position plus its config offset.
        RemoteFactoryNearBuildingQuery.NearByOctreeData d = data.data;
        if (!SnapshotUtils.IsFacMatchIdentify(d.node, identifyId))
        {
            return false;
        }

        bool isInViewport = _IsWorldPosInViewport(d.node.position);
        if (!isInViewport)
        {
            return false;
        }

        if (_CheckOccludedToFacNode(d.node.position, d.nodeId))
        {
            return false;
        }

        targetPos = d.node.position + d.node.config.GetConfigNodeTargetOffset();

        return true;
    }

    /// <summary>
    /// Formation ids are judged by the id test alone, with no scene target involved.
    /// </summary>
    private static bool _IsMatchIdentifyTargetFormation(string identifyId)
    {
        if (SnapshotUtils.IsFormationIdentify(identifyId))
        {
            return true;
        }

        return false;
    }

    #endregion

    #region check occluded

    /// <summary>
    /// Points on or behind the camera plane (z ≤ 0) fail; others pass when x and y lie in [0,1]
    /// inclusive. Example: (0.5, 0.5, 10) passes and (1.2, 0.5, 10) fails; a missing camera fails
    /// every point.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsWorldPosInViewport(Vector3 pos)
    {
        Camera mainCamera = instance.playerContext.mainCamera;
        if (mainCamera.IsNullOrDisposed())
        {
            return false;
        }

        Vector3 worldPointInCameraViewport = mainCamera.WorldToViewportPoint(pos);
        if (worldPointInCameraViewport.z <= 0)
        {
            return false;
        }

        return worldPointInCameraViewport.x >= 0 && worldPointInCameraViewport.x <= 1 &&
               worldPointInCameraViewport.y >= 0 && worldPointInCameraViewport.y <= 1;
    }

    /// <summary>
    /// Hidden unless the first hit along the camera ray is this collider; the int.MinValue result
    /// for a missing controller also counts as hidden.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _CheckOccludedToCollider(Vector3 targetPos, Collider collider)
    {
        return _DoRaycastTarget(targetPos) != collider.GetInstanceID();
    }

    /// <summary>
    /// A disposed entity is reported as not occluded; otherwise the first hit must be the entity's
    /// own collider.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _CheckOccludedToEntity(Vector3 targetPos, Entity entity)
    {
        if (entity.IsNullOrDisposed())
        {
            return false;
        }

        return _DoRaycastTarget(targetPos) != entity.GetCollider().GetInstanceID();
    }

    /// <summary>
    /// The int.MinValue sentinel is read as not occluded here; any other hit id is mapped back to a
    /// grid node and must equal nodeId.
    /// </summary>
    private static bool _CheckOccludedToFacNode(Vector3 targetPos, uint nodeId)
    {
        if (_DoRaycastTarget(targetPos) is var id && id == int.MinValue)
        {
            return false;
        }

        return EntityGridView.TryGetNodeIdFromColliderInstanceID(id) != nodeId;
    }

    /// <summary>
    /// Sweeps a sphere of the given radius from the target for 100 units along the camera-to-target
    /// direction, away from the camera; any hit on the mask counts as occluded.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _CheckOccludedToSphere(Vector3 targetPos, float radius)
    {
        Vector3 direction = (targetPos - SnapshotSystem.instance.camController.cameraPos).normalized;
        if (Physics.SphereCast(targetPos, radius, direction, out RaycastHit _, 100.0f,
                CHECK_OCCLUDED_LAYER_MASK))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// A ray from the origin that stops at the box-center distance, then an overlap check of the
    /// box using half of boxSize as extents; a collider on the mask in either test means occluded.
    /// </summary>
    private static bool _CheckOccludedToObb(float3 rayOrigin, float3 rayDir, float3 boxCenter, float3 boxSize,
        quaternion boxRot, int obstacleLayerMask)
    {
        float distance = math.distance(rayOrigin, boxCenter);
        if (Physics.Raycast(rayOrigin, rayDir, distance, obstacleLayerMask))
        {
            return true;
        }

        return Physics.CheckBox(boxCenter, boxSize * 0.5f, boxRot, obstacleLayerMask);
    }

    /// <summary>
    /// Rotates the point into box-local space with the inverse rotation and compares each axis
    /// against half the size, inclusive. Example: center at origin, size 6, no rotation: (3,0,0) is
    /// inside and (3.1,0,0) is not.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static bool _IsPointInObb(Vector3 point, Vector3 center, quaternion rotation, Vector3 size)
    {
        Vector3 localPoint = Quaternion.Inverse(rotation) * (point - center);
        Vector3 halfSize = size * 0.5f;

        return Mathf.Abs(localPoint.x) <= halfSize.x &&
               Mathf.Abs(localPoint.y) <= halfSize.y &&
               Mathf.Abs(localPoint.z) <= halfSize.z;
    }

    /// <summary>
    /// Casts one ray from the camera controller's position toward targetPos and returns the first
    /// hit collider's instance id, or int.MinValue when the controller is missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static int _DoRaycastTarget(Vector3 targetPos)
    {
        SnapshotCameraController camController = SnapshotSystem.instance.camController;
        if (camController.IsNullOrDisposed())
        {
            return int.MinValue;
        }

        Vector3 cameraPos = camController.cameraPos;
        Vector3 dir = (targetPos - cameraPos).normalized;
        float distance = Vector3.Distance(cameraPos, targetPos);
        // The ray runs one unit past the target point so it reaches the target's own collider; a
        // hit collider other than the target's then counts as occluding.
        distance += 1;
        using NativeArray<RaycastHit> results = new NativeArray<RaycastHit>(1, Allocator.TempJob);
        QueryParameters parameters = QueryParameters.Default;
        parameters.layerMask = CHECK_OCCLUDED_LAYER_MASK;
        using NativeArray<RaycastCommand> commands = new NativeArray<RaycastCommand>(
            new[] { new RaycastCommand(cameraPos, dir, parameters, distance) }, Allocator.TempJob);

        // Scheduled and completed at once, so the query is synchronous; the using declarations
        // dispose both TempJob arrays when the method returns.
        JobHandle jobHandle = RaycastCommand.ScheduleBatch(commands, results, 1);
        jobHandle.Complete();

        // With no hit (the target has no collider on the checked layers) the id is 0, which the
        // collider and entity checks read as occluded.
        return results[0].colliderInstanceID;
    }

    #endregion

    #region IdentifyTarget

    /// <summary>
    /// Ids are queued in needReIdentifyIds; ReIdentify clears the previous results, runs the
    /// subclass and empties the queue, leaving results readable until the next ReIdentify or Clear.
    /// </summary>
    private abstract class IdentifyTargetBase
    {
        public readonly List<string> needReIdentifyIds = new List<string>();

        public readonly List<string> matchedIdentifyIds = new List<string>();
        public readonly List<string> notMatchedIdentifyIds = new List<string>();

        public void ReIdentify()
        {
            this.notMatchedIdentifyIds.Clear();
            this.matchedIdentifyIds.Clear();
            InnerReIdentify();
            this.needReIdentifyIds.Clear();
        }

        protected abstract void InnerReIdentify();

        public virtual void Clear()
        {
            this.needReIdentifyIds.Clear();
            this.notMatchedIdentifyIds.Clear();
            this.matchedIdentifyIds.Clear();
        }
    }

    /// <summary>
    /// Identifier for scene targets of type T: collects candidates, groups them per queued id,
    /// applies the count rule, and records marker positions for ids that pass.
    /// </summary>
    private abstract class IdentifyTargetHasPos<T> : IdentifyTargetBase
    {
        public readonly List<Vector3> matchedIdentifyTargetPos = new List<Vector3>();

        /// <summary>
        /// Per-pass map from queued id to the targets assigned to it; its sets come from the pool
        /// and go back at the end of each pass or on Clear.
        /// </summary>
        private readonly Dictionary<string, HashSet<T>> m_matchedIdentifyMap = new Dictionary<string, HashSet<T>>();

        private readonly ObjectPool<HashSet<T>> m_targetSetPool = new ObjectPool<HashSet<T>>(() => new HashSet<T>(),
            delegate(HashSet<T> x) { x.Clear(); }, delegate(HashSet<T> x) { x.Clear(); });

        /// <summary>
        /// These scratch collections are static, so every identifier with the same T shares them;
        /// each pass clears them before use.
        /// </summary>
        private static HashSet<T> s_tempAllMatchedTarget;
        private static List<T> s_tempTargetList;
        private static List<int> s_tempRemoveIndex;

        protected override void InnerReIdentify()
        {
            matchedIdentifyTargetPos.Clear();
            s_tempTargetList.Clear();
            s_tempAllMatchedTarget.Clear();
            CollectTargetList(s_tempTargetList);
            foreach (string item in needReIdentifyIds)
            {
                // Duplicate queued ids share one map entry, so each id is judged once per pass.
                m_matchedIdentifyMap[item] = m_targetSetPool.Allocate();
            }

            // Each target is assigned to at most one id, the first queued id it matches, and its
            // index is recorded for removal.
            for (int i = 0; i < s_tempTargetList.Count; i++)
            {
                T curTarget = s_tempTargetList[i];
                if (_TryIdentifyNotMatchedIds(curTarget))
                {
                    s_tempAllMatchedTarget.Add(curTarget);
                    s_tempRemoveIndex.Add(i);
                }
            }

            // Removes back to front so earlier indices stay valid; with indices 1 and 3, index 3
            // goes first, then 1.
            for (int i = s_tempRemoveIndex.Count - 1; i >= 0; i--)
            {
                s_tempTargetList.RemoveAt(s_tempRemoveIndex[i]);
            }

            s_tempRemoveIndex.Clear();

            foreach (KeyValuePair<string, HashSet<T>> item2 in m_matchedIdentifyMap)
            {
                string key = item2.Key;
                // Ids whose set falls short of the count encoded in the id go to
                // notMatchedIdentifyIds; an id starting "03" with two assigned targets fails here.
                if (!_IsIdentifyTargetCountMatch(key, item2.Value.Count))
                {
                    notMatchedIdentifyIds.Add(key);
                    continue;
                }

                matchedIdentifyIds.Add(key);
                // Positions come from a second match call per assigned target, and only successful
                // calls add a position.
                foreach (T item3 in item2.Value)
                {
                    if (IsMatchIdentifyTarget(key, item3, out Vector3 targetPos))
                    {
                        matchedIdentifyTargetPos.Add(targetPos);
                    }
                }
            }

            // Every set allocated this pass returns to the pool before the map is cleared.
            foreach (HashSet<T> item4 in m_matchedIdentifyMap.Values)
            {
                m_targetSetPool.Recycle(item4);
            }

            m_matchedIdentifyMap.Clear();
            s_tempAllMatchedTarget.Clear();
        }

        protected abstract void CollectTargetList(List<T> targetList);

        protected abstract bool IsMatchIdentifyTarget(string identifyId, T target, out Vector3 targetPos);

        /// <summary>
        /// Tries queued ids in queue order and stops at the first match, so the order ids reached
        /// ExecuteIdentify decides which id claims a target that matches several.
        /// </summary>
        private bool _TryIdentifyNotMatchedIds(T curTarget)
        {
            foreach (string identifyId in needReIdentifyIds)
            {
                if (!IsMatchIdentifyTarget(identifyId, curTarget, out Vector3 targetPos))
                {
                    continue;
                }

                m_matchedIdentifyMap[identifyId].Add(curTarget);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Recycles any pooled sets still in the map before clearing, then clears the base lists.
        /// </summary>
        public override void Clear()
        {
            foreach (HashSet<T> item in m_matchedIdentifyMap.Values)
            {
                m_targetSetPool.Recycle(item);
            }

            m_matchedIdentifyMap.Clear();
            matchedIdentifyTargetPos.Clear();
            base.Clear();
        }

        /// <summary>
        /// Runs once per closed generic type, creating that T's shared scratch collections.
        /// </summary>
        static IdentifyTargetHasPos()
        {
            s_tempAllMatchedTarget = new HashSet<T>();
            s_tempTargetList = new List<T>();
            s_tempRemoveIndex = new List<int>();
        }
    }

    /// <summary>
    /// Candidates are every entity of collectEntityType found in the entity view assembly.
    /// </summary>
    private abstract class IdentifyTargetEntity : IdentifyTargetHasPos<ObjectPtr<Entity>>
    {
        protected abstract EEntityType collectEntityType { get; }

        protected override void CollectTargetList(List<ObjectPtr<Entity>> targetList)
        {
            GameplayRuntime.EntityView.AddrEntityView.Assembly byEntityType =
                GameplayRuntime.EntityView.AddrEntityView.Assembly.GetByEntityType(collectEntityType);
            foreach (Entity value in byEntityType.Values)
            {
                targetList.Add(value);
            }
        }
    }

    private class IdentifyTargetMonster : IdentifyTargetEntity
    {
        protected override EEntityType collectEntityType
        {
            get { return EEntityType.Enemy; }
        }

        protected override bool IsMatchIdentifyTarget(string identifyId, ObjectPtr<Entity> target, out Vector3 targetPos)
        {
            return _IsMatchIdentifyTargetMonster(identifyId, target, out targetPos);
        }
    }

    private class IdentifyTargetNpc : IdentifyTargetEntity
    {
        protected override EEntityType collectEntityType
        {
            get { return EEntityType.Npc; }
        }

        protected override bool IsMatchIdentifyTarget(string identifyId, ObjectPtr<Entity> target, out Vector3 targetPos)
        {
            return _IsMatchIdentifyTargetNpc(identifyId, target, out targetPos);
        }
    }

    private class IdentifyTargetInteractive : IdentifyTargetEntity
    {
        protected override EEntityType collectEntityType
        {
            get { return EEntityType.Interactive; }
        }

        protected override bool IsMatchIdentifyTarget(string identifyId, ObjectPtr<Entity> target, out Vector3 targetPos)
        {
            return _IsMatchIdentifyTargetInteractive(identifyId, target, out targetPos);
        }
    }

    private class IdentifyTargetTeam : IdentifyTargetHasPos<SquadManager.Squad.Slot>
    {
        protected override void CollectTargetList(List<SquadManager.Squad.Slot> targetList)
        {
            // Candidates are all member slots of every active squad.
            foreach (SquadManager.Squad squad in PlayerSystem.instance.activeSquads.Values)
            {
                targetList.AddRange(squad.memberSlots);
            }
        }

        protected override bool IsMatchIdentifyTarget(string identifyId, SquadManager.Squad.Slot target, out Vector3 targetPos)
        {
            return _IsMatchIdentifyTargetTeam(identifyId, target, out targetPos);
        }
    }

    private class IdentifyTargetFac : IdentifyTargetHasPos<OctreeData<RemoteFactoryNearBuildingQuery.NearByOctreeData>>
    {
        private const int MAX_BUILDING_RADIUS = 10;

        protected override void CollectTargetList(
            List<OctreeData<RemoteFactoryNearBuildingQuery.NearByOctreeData>> targetList)
        {
            // Candidates are the buildings the near-building query returns within radius 320 of
            // the player's position.
            RemoteFactoryNearBuildingQuery.Get(instance.playerContext.entityPlayer.position, 320, targetList);
        }

        protected override bool IsMatchIdentifyTarget(string identifyId,
            OctreeData<RemoteFactoryNearBuildingQuery.NearByOctreeData> target, out Vector3 targetPos)
        {
            return _IsMatchIdentifyTargetFac(identifyId, target, out targetPos);
        }
    }

    /// <summary>
    /// Each queued id is matched or not by the id test alone; no count check applies and no
    /// positions are produced.
    /// </summary>
    private class IdentifyTargetFormation : IdentifyTargetBase
    {
        protected override void InnerReIdentify()
        {
            foreach (string identifyId in needReIdentifyIds)
            {
                if (!_IsMatchIdentifyTargetFormation(identifyId))
                {
                    notMatchedIdentifyIds.Add(identifyId);
                    continue;
                }

                matchedIdentifyIds.Add(identifyId);
            }
        }
    }

    #endregion
    #endregion

    /// <summary>
    /// Burst-compiled job layout holding a ray, an oriented box and write-only arrays for a hit
    /// flag, hit point and hit distance.
    /// </summary>
    [BurstCompile(FloatPrecision.Low, FloatMode.Fast, OptimizeFor = OptimizeFor.Performance, DisableSafetyChecks = true)]
    private struct OBBRaycastJob : IJob
    {
        public float3 rayOrigin;
        public float3 rayDir;
        public float3 boxCenter;
        public float3 boxSize;
        public quaternion boxRotation;

        [WriteOnly] public NativeArray<bool> result;
        [WriteOnly] public NativeArray<float3> hitPoint;
        [WriteOnly] public NativeArray<float> hitDistance;

        public void Execute()
        {
        }
    }
}
