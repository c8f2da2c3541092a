using System;
using System.Collections.Generic;
using Beyond.Audio;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 表现Action，播放指定音频
/// </summary>
public class PlaySoundAction : AbilityAction<PlaySoundAction.PlaySoundActionData>
{
	/// <summary>
	/// Posts the sound event through the audio manager on each target's entity (the target settings' selection when
	/// they hold a selector; with no target, the owner's), keeping the playing ids for the stop at the end.
	/// </summary>
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		if (m_data == null || string.IsNullOrEmpty(m_data._soundEvent))
			return false;
		if (m_data.targetSettings != null && m_data.targetSettings.hasSelector)
			targetHandle = new TargetHandleView(m_data.targetSettings.GetTargets(owner, source, targetHandle, blackboard, this));
		m_audioInstanceIds ??= new List<uint>();
		m_startTimestamp = UnityEngine.Time.time;
		List<BattleTargetWrapper> targets = targetHandle.targets;
		if (targets == null || targets.Count == 0)
			_Post(owner);
		else
			foreach (BattleTargetWrapper target in targets)
				_Post(target.entityPtr.Object);
		return m_audioInstanceIds.Count > 0;
	}

	private void _Post(AbilitySystem target)
	{
		if (target?.entity == null)
			return;
		uint playingId = global::Beyond.Gameplay.Audio.AudioManager.PostEvent(target.entity, m_data._soundEvent);
		if (playingId != 0)
			m_audioInstanceIds.Add(playingId);
	}

	/// <summary>
	/// With _stopOnEnd the sounds started stop at the action's end, fading over _stopFadeDurationMs; not before
	/// _canInterruptTimeMs from the start (the later of the two stops them).
	/// </summary>
	protected override void OnEnd()
	{
		if (m_data == null || !m_data._stopOnEnd || m_audioInstanceIds == null || m_audioInstanceIds.Count == 0)
			return;
		var playingIds = new List<uint>(m_audioInstanceIds);
		m_audioInstanceIds.Clear();
		int fadeMs = m_data._stopFadeDurationMs;
		void Stop()
		{
			foreach (uint playingId in playingIds)
				global::Beyond.Gameplay.Audio.AudioManager.StopSoundByPlayingId(playingId, fadeMs);
		}
		float wait = m_data._canInterruptTimeMs / 1000f - (UnityEngine.Time.time - m_startTimestamp);
		if (wait > 0f)
			global::Beyond.Game.TimerMng.AddTimer(false, true, wait, Stop);
		else
			Stop();
	}

    [Serializable]
    public class PlaySoundActionData : AbilityActionData
    {
        [AudioString]
        public string _soundEvent = null;

        /// <summary>
        /// FormerlySerializedAs keeps values saved under the old field name; removing it resets
        /// existing assets to the default.
        /// </summary>
        [FormerlySerializedAs("_canInterrupt")]  // 默认 false, 音频播完或行为结束时将尝试停止，可以设置停止淡出时间
        public bool _stopOnEnd = false;

        /// <summary>
        /// Fade in milliseconds applied when stopping at the end; 0 stops at once.
        /// </summary>
        [FormerlySerializedAs("_interruptFadeTime")]  // 结束时停止音频的渐消时间(ms)，0 直接停止
        public int _stopFadeDurationMs = 0;

        /// <summary>
        /// Delays the stop logic until this many milliseconds after the action starts; 0 allows
        /// stopping from the start.
        /// </summary>
        public int _canInterruptTimeMs = 0;  // 音频可被停止的时间(ms)，0 一开始就可以，大于 0 时，在行为执行这么久后才执行停止逻辑（如果到点后音频正播放）。行为结束后不影响，音频按照最晚停止时间来结束，所以这个经常用来控制对触发时间即为行为时长的蓄力音效生效。

        public int _intrptFadeDurationMs;        // 临时 emitter 打断时渐停时间（ms），0 使用默认渐停时间

        public bool _useTempEmitter;
        public TargetSettings targetSettings;

        public MountPoint mountPoint = MountPoint.Foot;

        // 对于挂载变化要尽可能早的触发，Action不适合执行这个内容，强制要求使用SmartMountPointChanged作为触发时机
        public bool followMountPoint = false; // 满足跟随挂载点条件需要记录挂载点对象，方便后续获取位置

        public bool useWeaponMountPoint = false;
        /// <summary>
        /// Defaults to the all-weapons index, so no single weapon is picked unless set.
        /// </summary>
        public int weaponIndex = AbilityStateMachine.ALL_WEAPON_INDEX;
        public WeaponMountPoint weaponMountPoint = WeaponMountPoint.Default;

        public override Type actionType => typeof(PlaySoundAction);
    }

    // 一般没有持续行为

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Always;

    /// <summary>
    /// Holds the ids of the audio instances this action started, so they can be stopped later.
    /// </summary>
    private List<uint> m_audioInstanceIds;

    /// <summary>
    /// Start time, measured against _canInterruptTimeMs.
    /// </summary>
    private float m_startTimestamp;
}
