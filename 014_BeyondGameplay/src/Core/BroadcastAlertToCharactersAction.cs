/*
 * Shows a timed warning area to characters for an ability. Execution sets a countdown from
 * Define.ALERT_TIME and calls _RefreshAlert, which ends any alerts already pushed and resolves an
 * origin object and a cast target. For each entry of alertRange.values that yields a transform, it
 * then pushes a centre alert and two alerts mirrored by a yaw of plus and minus value × delta.
 * _SetAlert registers each alert under a tracker id, picks the receiving camps from
 * broadcastTarget and records the id in m_alertId. OnTick finishes the action when the countdown
 * runs out, and OnEnd ends every recorded alert before playing the optional alert sound.
 */
namespace Beyond.Gameplay.Core;

using System;
using Beyond.Event;
using System.Collections.Generic;
using UnityEngine;

public partial class BroadcastAlertToCharactersAction : AbilityAction<BroadcastAlertToCharactersAction.BroadcastAlertToCharactersActionData>
{
    [Serializable]
    public class BroadcastAlertToCharactersActionData : AbilityActionData
    {
        /// <summary>
        /// _SetAlert maps AntiSource to the handle's anti target, falling back to the owner's
        /// anti-camp target; Good to the owner's own camp force; and Bad to the owner's anti-camp
        /// group.
        /// </summary>
        public enum BroadcastTarget
        {
            AntiSource,

            Good,

            Bad,

        }

        public TargetSettings targetSettings;

        [Tooltip("谁会收到alert")]
        public BroadcastTarget broadcastTarget = BroadcastTarget.AntiSource;

        public ActionTargetType alertOrigin = ActionTargetType.Self;
        public string contextKey;

        public SkillAlertData alertData = new SkillAlertData();

        /// <summary>
        /// When nonzero, alerts aim at the target's position instead of the bounds point, and
        /// unless dirType is DefaultDir each side alert is turned further by this angle.
        /// </summary>
        public float offsetAngle;
        public DirectionType dirType = DirectionType.ForwardDir;

        public override Type actionType => typeof(BroadcastAlertToCharactersAction);
    }

    /// <summary>
    /// Holds the tracker ids pushed since the last clear; _ClearAlert sends End for each one and
    /// empties the list.
    /// </summary>
    List<int> m_alertId = new();


    bool m_isAlertToGood;


    float m_activeTime;

    TargetHandle m_targetHandle;
    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.PendingForRelease;

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        m_activeTime = Define.ALERT_TIME;
        _RefreshAlert();
        return true;
    }

    void _RefreshAlert()
    {
        // Ending the previous alerts first means a repeated refresh replaces them instead of
        // stacking.
        _ClearAlert();

        var ctx = AbilityCtx.SharedCtx;

        var originObj = ctx.GetObject(data.alertOrigin, Index());
        if (originObj == null) return;

        var casttarget = ctx.GetObject(data.targetSettings.target, Index());
        if (casttarget == null) return;

        // No alert is shown when the origin and the target are the same object.
        if (casttarget == originObj) return;

        var dir = originObj.TransformPoint(data.alertData.alertRange.bounds.position);

        var len = data.alertData.alertRange.values.Length;
        if (data.offsetAngle != 0)
        {
            dir = casttarget.position;
        }

        // Worked spacing: with inside 20, outside 60 and three values, the step is (60 − 20) / 2 =
        // 20 degrees; a single value gives a step of 0.
        var angleEachInterval = data.alertData.alertRange.outside - data.alertData.alertRange.inside;
        if (len > 1)
        {
            angleEachInterval /= (len - 1);
        }
        else
        {
            angleEachInterval = 0;
        }

        int i = 0;
        foreach (var flt in data.alertData.alertRange.values)
        {
            var dir1 = dir;
            Transform trans;
            // With an owner and a non-default direction, the facing comes from _CalcCastDirection
            // toward the context target or the owner's character. Otherwise the spawner's
            // transform is used, and an entry with neither is skipped.
            if (_targetHandle.owner != null && data.dirType != DirectionType.DefaultDir)
            {

                var tar = _targetHandle.owner.GetContext(data.contextKey)?.GetObject(data.targetSettings.target, Index()) ?? _targetHandle.owner.GetCharacter();
                if (tar == null)
                {
                    continue;
                }

                trans = _CalcCastDirection(data.dirType, originObj, UnityEngine.Vector3.zero, tar.position);

                if (trans == null)
                {
                    continue;
                }

                if (data.offsetAngle != 0)
                {
                    dir1 = tar.position;
                }
            }
            else if (_targetHandle.spawner != null && _targetHandle.spawner.transform != null)
            {
                trans = _targetHandle.spawner.transform;
            }
            else
            {
                continue;
            }

            trans = _AddExtraRotationOffset(trans, data.offsetAngle);

            _SetAlert(trans.position, dir1 - trans.position);

            float delta = 0;
            // Widen gives delta = outside − step × i, so the numbers above give 60, 40 and 20.
            // Fixed starts at inside + step × (len − 1), which equals outside when len > 1. With
            // one value, Fixed gives inside where Widen gives outside. Any other range type leaves
            // delta at 0.
            if (data.alertData.alertRange.type == SkillAlertRangeType.Widen)
            {
                var interval = angleEachInterval;
                delta = data.alertData.alertRange.outside - interval * i;
            }
            else if (data.alertData.alertRange.type == SkillAlertRangeType.Fixed)
            {
                var interval = angleEachInterval;

                float tot = data.alertData.alertRange.inside + angleEachInterval * (len - 1);
                delta = tot - interval * i;
            }

            trans.Rotate(0, flt * delta, 0);
            if (data.dirType != DirectionType.DefaultDir)
            {
                trans.Rotate(0, data.offsetAngle, 0);
            }

            _SetAlert(trans.position, dir1 - trans.position);

            // Turning back by twice the angle lands on the mirror side, so the three alerts sit at
            // −a, 0 and +a around the centre direction.
            trans.Rotate(0, -2 * flt * delta, 0);
            if (data.dirType != DirectionType.DefaultDir)
            {
                trans.Rotate(0, -2 * data.offsetAngle, 0);
            }

            _SetAlert(trans.position, dir1 - trans.position);

            ++i;
        }
    }

    void _ClearAlert()
    {
        foreach (var id in m_alertId)
        {
            var _alertData = _CreateAlertData(Vector3.zero, Vector3.zero);
            _alertData.state = BroadcastAlertData.State.End;
            _targetHandle.tracker.PushState(id, _alertData);
        }

        m_alertId.Clear();
    }

    /// <summary>
    /// Pushes two Ready states under one id. The first carries the target camps on a zero ticker
    /// moved to pos and dir; the second carries a fresh ticker built from pos and dir, with no
    /// targets.
    /// </summary>
    void _SetAlert(Vector3 pos, Vector3 dir)
    {
        BroadcastAlertData _alertData;
        int id;

        {
            _alertData = _CreateAlertData(Vector3.zero, Vector3.zero);
            (TargetHandle.TargetHandleData.Flag.Character | TargetHandle.TargetHandleData.Flag.Projectile).ToTargetCollectDefinition(null, out var instruction);

            var ctx = AbilityCtx.SharedCtx;
            // The returned scope is disposed at the end of the enclosing brace block, after the
            // first state push but before the id is recorded.
            using var _ = ctx.SetCacheTarget(data.contextKey, instruction, true, Index(), out id);

            _targetHandle.tracker.TrackWinning(id, ref instruction);

            _alertData.transform.position = pos;
            _alertData.transform.forward = dir;

            switch (data.broadcastTarget)
            {
                case BroadcastAlertToCharactersActionData.BroadcastTarget.AntiSource:
                    {
                        _alertData.targets = _targetHandle.GetAntiTarget ?? _targetHandle.owner?.GetAntiCampTarget();
                    }
                    break;
                case BroadcastAlertToCharactersActionData.BroadcastTarget.Good:
                    {
                        // If the owner is null, the camp falls back to Camp.FightB.
                        _alertData.targets = new Camp[] { _targetHandle.owner?.owner.GetCampForce() ?? Camp.FightB };
                    }
                    break;
                case BroadcastAlertToCharactersActionData.BroadcastTarget.Bad:
                    {
                        _alertData.targets = _targetHandle.owner?.GetAntiCampGroup();
                    }
                    break;
            }

            _alertData.state = BroadcastAlertData.State.Ready;
            _targetHandle.tracker.PushState(id, _alertData);
        }

        m_alertId.Add(id);

        _alertData = _CreateAlertData(pos, dir);
        _alertData.targets = null;
        _alertData.state = BroadcastAlertData.State.Ready;
        _targetHandle.tracker.PushState(id, _alertData);
    }

    void _SendBark()
    {
        // Copies the bark strings into a new array and raises the event through the handle. The
        // pooled event is destroyed only after TriggerEvent returns.
        var eventdata = EventSystem.Create<Pools.GameEvent.BarkInstructionsFromKK>();
        {
            string[] barkInstructions = new string[data.alertData.totalstr.Count];
            for (int i = 0; i < barkInstructions.Length; i++)
            {
                barkInstructions[i] = data.alertData.totalstr[i];

            }

            eventdata.useJobAfterInit = false;
            eventdata.barkInstructions = barkInstructions;
            eventdata.suffix = Array.Empty<string>();
            eventdata.target = _targetHandle.GetAntiTarget;
            eventdata.owner = _targetHandle.owner;
            eventdata.sender = _targetHandle.owner?.owner;

            _targetHandle.TriggerEvent<Pools.GameEvent.BarkInstructionsFromKK>(eventdata);
        }
        EventSystem.Destory(eventdata);
    }

    protected override void OnTick(float deltaTime)
    {
        m_activeTime -= deltaTime;
        if (m_activeTime <= 0)
        {
            Finish();
        }
    }

    /// <summary>
    /// Every alert state gets its own ticker transform, created in the scene at pos and facing dir.
    /// </summary>
    BroadcastAlertData _CreateAlertData(Vector3 pos, Vector3 dir)
    {
        return new BroadcastAlertData
        {
            data = data.alertData,

            transform = _targetHandle.game.scene.CreateTicker(in pos, in dir),

            target = _targetHandle,
        };
    }

    protected override void OnEnd()
    {
        _ClearAlert();

#pragma warning disable CS8936
        // The sound plays only when the resource is an AudioClip. Its AudioSource comes from the
        // sound's source handle, resolved against the target handle.
        if (data.alertData.alertSound?.soundResource.SafeIs(out AudioClip? clip) == true)
        {
            var evt = EventSystem.Create<Game.Audio.ActivedAudioFromAction>();
            evt.clip = clip;
            evt.source = (AudioSource)data.alertData.alertSound.sourceHandle.get(_targetHandle)!;
            _targetHandle.TriggerEvent<Game.Audio.ActivedAudioFromAction>(evt);
        }
#pragma warning restore CS8936
    }

    public void Reserved(float value)
    {
    }

    public void Reserved()
    {
    }
}
