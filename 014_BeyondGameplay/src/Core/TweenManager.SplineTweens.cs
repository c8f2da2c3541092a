using System;
using System.Collections.Generic;
using UnityEngine.Splines;

namespace Beyond.Gameplay.Core;

public partial class TweenManager
{
    private readonly Dictionary<uint, MoveOnSplineData> m_splineTweens = new Dictionary<uint, MoveOnSplineData>();

    private readonly HashSet<uint> m_pausedSplineTweens = new HashSet<uint>();

    /// <summary>Sent when a spline tween is paused or resumed (its id, whether it is paused now).</summary>
    public event Action<uint, bool> OnSplineTweenPauseStatusChanged;

    /// <summary>Starts the move on the spline; returns its id (INVALID_ID when it did not start).</summary>
    public uint StartMoveOnSpline(MoveOnSplineData moveOnSplineData)
    {
        uint id = MoveOnSplineAdvanced(moveOnSplineData);
        if (id != INVALID_ID)
            m_splineTweens[id] = moveOnSplineData;
        return id;
    }

    public void RemoveMoveOnSpline(uint id)
    {
        m_splineTweens.Remove(id);
        m_pausedSplineTweens.Remove(id);
        TryToRemove(id);
    }

    public bool HasTween(uint id) => m_splineTweens.ContainsKey(id) || m_tweenDict.ContainsKey(id) || m_markToAddTweenDict.ContainsKey(id);

    public bool IsPaused(uint id) => m_pausedSplineTweens.Contains(id);

    public void PauseSplineTween(uint id) => _SetSplinePaused(id, true);

    public void ResumeSplineTween(uint id) => _SetSplinePaused(id, false);

    /// <summary>The data of the spline tween, or null.</summary>
    public MoveOnSplineData Get(uint id) => m_splineTweens.TryGetValue(id, out var data) ? data : null;

    public void ForceUpdateSpeed(uint id, float speed)
    {
        if (m_splineTweens.TryGetValue(id, out var data))
            data.currentSpeed = speed;
        ForceUpdateCurveSpeed(id, speed);
    }

    private void _SetSplinePaused(uint id, bool paused)
    {
        if (paused ? !m_pausedSplineTweens.Add(id) : !m_pausedSplineTweens.Remove(id))
            return;
        SetTweenPauseByHandleId(id, paused);
        OnSplineTweenPauseStatusChanged?.Invoke(id, paused);
    }

    public partial class MoveOnSplineData
    {
        public uint tweenId;

        /// <summary>The highest speed the move may reach.</summary>
        public float limitSpeed;

        /// <summary>The speed the object moves at now.</summary>
        public float currentSpeed;

        /// <summary>Eases the speed by the move's progress (0 to 1 in, a factor out); null: no easing.</summary>
        public Func<float, float> speedTweenActionFunc;

        /// <summary>Called each time the move updates the object.</summary>
        public Action onUpdateAnimationFunc;

        public InteractiveCurveMoveComponent.EDirectionSettingType directionSettingType
        {
            get => dirType;
            set => dirType = value;
        }

        public InteractiveCurveMoveComponent.EUpDirectionSettingType upDirSettingType
        {
            get => upDirType;
            set => upDirType = value;
        }

        /// <summary>Makes the data of a move of the entity on the spline from one knot to another.</summary>
        public static MoveOnSplineData Create(Entity entity, Spline spline, int startIndex, int targetIndex,
            Action<int> onKeyNodeReachedFunc, Action<int> onTargetNodeReachedFunc, bool suppressStartExactKeyNode,
            InteractiveCurveMoveComponent.ESplineMoveMode moveMode, bool? isReverse, Action onDecelerationStartFunc, string audioRtpc)
        {
            return new MoveOnSplineData
            {
                entity = entity,
                spline = spline,
                startIndex = startIndex,
                targetIndex = targetIndex,
                onKeyNodeReachedFunc = onKeyNodeReachedFunc,
                onTargetNodeReachedFunc = onTargetNodeReachedFunc,
                suppressStartExactKeyNode = suppressStartExactKeyNode,
                moveMode = moveMode,
                isReverse = isReverse,
                onDecelerationStartFunc = onDecelerationStartFunc,
                syncSpeedToAudio = audioRtpc != null,
                audioKey = audioRtpc,
            };
        }
    }
}
