/*
 * Holds one setter item per user game setting, each pairing a GameSetting id with a callback that
 * passes a new value on to another system. InitSetterItems builds every item and must run before
 * any property is used, because the properties stay null until then and only this class can assign
 * them. A caller changes a setting through an item's Set: the value is handed to
 * GameSetting.GameSettingSet by id, and the callback runs only when that call returns true or the
 * caller forces it. Resolution uses a two-value item that writes width and height under separate
 * ids, and the graphics quality callback re-initializes QualityManager.
 */
using System;
using Beyond.GEnums;
using Beyond.UI;
using UnityEngine;

namespace Beyond.Scripts.Entry
{
	public static class GameSettingSetter
	{
		/// <summary>
		/// Each property below stays null until InitSetterItems assigns it, and the private setter
		/// keeps assignment inside this class, so calling Set on one earlier throws a
		/// NullReferenceException.
		/// </summary>
		public static GameSettingSetter.GameSettingSetterItem<float> audioGlobalVolume { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> audioMusicVolume { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> audioVoiceVolume { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> audioSfxVolume { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> audioSuspendUnfocused { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingAudioSuiteMode> audioSuiteMode { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> audioController { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> audioSpatial { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> controllerCameraSpeedX { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> controllerCameraSpeedY { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> controllerCameraTopViewSpeed { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> controllerWalkRunRatio { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<GameSetting.CameraImpulseLevel> cameraImpulseLevel { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> enableCameraFar { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> controllerCameraReverseX { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> controllerCameraReverseY { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingControllerAutoLockTarget> controllerAutoLockTarget { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<GameSetting.ComboSkillCameraAlpha> comboSkillCameraAlpha { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> controllerAutoSprint { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> controllerMotion { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> controllerTriggerEffect { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<EnvLang> languageText { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingLanguageAudio> languageAudio { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingVideoQuality> graphicsQuality { get; private set; }

		/// <summary>
		/// Unlike the other properties this one is two-valued: width and height are stored under
		/// ids of their own, and one callback receives both numbers together.
		/// </summary>
		public static GameSettingSetter.GameSettingSetterItem<int, int> graphicsResolution { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<float> graphicsNotchPadding { get; private set; }

		public static GameSettingSetter.GameSettingSetterItem<bool> otherShowSmartAlert { get; private set; }

		public static bool s_stageInitFinished;

		/// <summary>
		/// Builds a new item for every property. Calling it again replaces all of them, while any
		/// item a caller kept from the earlier call still writes through its own id and callback.
		/// The id and callback of an item are fixed here, because the fields that hold them are
		/// readonly.
		/// </summary>
		public static void InitSetterItems()
		{
			GameSettingSetter.audioGlobalVolume = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_AUDIO_GLOBAL_VOLUME, GameSettingSetter._OnAudioGlobalVolumeChange);
			GameSettingSetter.audioMusicVolume = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_AUDIO_MUSIC_VOLUME, GameSettingSetter._OnAudioMusicVolumeChange);
			GameSettingSetter.audioVoiceVolume = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_AUDIO_VOICE_VOLUME, GameSettingSetter._OnAudioVoiceVolumeChange);
			GameSettingSetter.audioSfxVolume = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_AUDIO_SFX_VOLUME, GameSettingSetter._OnAudioSfxVolumeChange);
			GameSettingSetter.audioSuspendUnfocused = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_AUDIO_SUSPEND_UNFOCUSED, GameSettingSetter._OnAudioSuspendUnfocusedChange);
			GameSettingSetter.audioSuiteMode = new GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingAudioSuiteMode>(GameSetting.ID_AUDIO_SUITE_MODE, GameSettingSetter._OnAudioSuiteModeChange);
			GameSettingSetter.audioController = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_AUDIO_CONTROLLER, GameSettingSetter._OnAudioControllerChange);
			GameSettingSetter.audioSpatial = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_AUDIO_SPATIAL, GameSettingSetter._OnAudioSpatialAudioChange);
			GameSettingSetter.controllerCameraSpeedX = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_CONTROLLER_CAMERA_SPEED_X, GameSettingSetter._OnControllerCameraSpeedXChange);
			GameSettingSetter.controllerCameraSpeedY = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_CONTROLLER_CAMERA_SPEED_Y, GameSettingSetter._OnControllerCameraSpeedYChange);
			GameSettingSetter.controllerCameraTopViewSpeed = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_CONTROLLER_CAMERA_TOP_VIEW_SPEED, GameSettingSetter._OnControllerCameraTopViewSpeedChange);
			GameSettingSetter.controllerWalkRunRatio = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_CONTROLLER_WALK_RUN_RATIO, GameSettingSetter._OnControllerWalkRunRatioChange);
			GameSettingSetter.cameraImpulseLevel = new GameSettingSetter.GameSettingSetterItem<GameSetting.CameraImpulseLevel>(GameSetting.ID_CAMERA_IMPULSE_LEVEL, GameSettingSetter._OnCameraImpulseLevelChange);
			GameSettingSetter.enableCameraFar = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_ENABLE_CAMERA_FAR, GameSettingSetter._OnEnableCameraFarChange);
			GameSettingSetter.controllerCameraReverseX = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_CONTROLLER_CAMERA_REVERSE_X, GameSettingSetter._OnControllerCameraReverseXChange);
			GameSettingSetter.controllerCameraReverseY = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_CONTROLLER_CAMERA_REVERSE_Y, GameSettingSetter._OnControllerCameraReverseYChange);
			GameSettingSetter.controllerAutoLockTarget = new GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingControllerAutoLockTarget>(GameSetting.ID_CONTROLLER_AUTO_LOCK_TARGET, GameSettingSetter._OnControllerAutoLockTargetChange);
			GameSettingSetter.comboSkillCameraAlpha = new GameSettingSetter.GameSettingSetterItem<GameSetting.ComboSkillCameraAlpha>(GameSetting.ID_COMBO_SKILL_CAMERA_ALPHA, GameSettingSetter._OnComboSkillCameraAlphaChange);
			GameSettingSetter.controllerAutoSprint = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_CONTROLLER_AUTO_SPRINT, GameSettingSetter._OnControllerAutoSprintChange);
			GameSettingSetter.controllerMotion = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_CONTROLLER_MOTION, GameSettingSetter._OnControllerMotionChange);
			GameSettingSetter.controllerTriggerEffect = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_CONTROLLER_TRIGGER_EFFECT, GameSettingSetter._OnControllerTriggerEffectChange);
			GameSettingSetter.languageText = new GameSettingSetter.GameSettingSetterItem<EnvLang>(GameSetting.ID_LANGUAGE_TEXT, GameSettingSetter._OnLanguageTextChange);
			GameSettingSetter.languageAudio = new GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingLanguageAudio>(GameSetting.ID_LANGUAGE_AUDIO, GameSettingSetter._OnLanguageAudioChange);
			GameSettingSetter.graphicsQuality = new GameSettingSetter.GameSettingSetterItem<GameSetting.GameSettingVideoQuality>(GameSetting.ID_VIDEO_QUALITY, GameSettingSetter._OnGraphicsQualityChange);
			GameSettingSetter.graphicsNotchPadding = new GameSettingSetter.GameSettingSetterItem<float>(GameSetting.ID_VIDEO_NOTCH_PADDING, GameSettingSetter._OnGraphicsNotchPaddingChange);
			GameSettingSetter.otherShowSmartAlert = new GameSettingSetter.GameSettingSetterItem<bool>(GameSetting.ID_OTHER_SHOW_SMART_ALERT, GameSettingSetter._OnOtherShowSmartAlertChange);
			// For Set(1920, 1080), 1920 is stored under ID_VIDEO_RESOLUTION_WIDTH and 1080 under
			// ID_VIDEO_RESOLUTION_HEIGHT, and _OnGraphicsResolutionChange then receives (1920,
			// 1080) if both writes return true.
			GameSettingSetter.graphicsResolution = new GameSettingSetter.GameSettingSetterItem<int, int>(GameSetting.ID_VIDEO_RESOLUTION, GameSetting.ID_VIDEO_RESOLUTION_WIDTH, GameSetting.ID_VIDEO_RESOLUTION_HEIGHT, GameSettingSetter._OnGraphicsResolutionChange);
		}

		/// <summary>
		/// Runs as the audioGlobalVolume callback. It gets the caller's argument after
		/// GameSettingSet returns true for it, or after a forced Set even when the value was not
		/// stored.
		/// </summary>
		private static void _OnAudioGlobalVolumeChange(float volume)
		{
		}

		private static void _OnAudioMusicVolumeChange(float volume)
		{
		}

		private static void _OnAudioVoiceVolumeChange(float volume)
		{
		}

		private static void _OnAudioSfxVolumeChange(float volume)
		{
		}

		private static void _OnAudioSuspendUnfocusedChange(bool suspendUnfocused)
		{
		}

		private static void _OnAudioSuiteModeChange(GameSetting.GameSettingAudioSuiteMode mode)
		{
		}

		private static void _OnAudioControllerChange(bool enable)
		{
		}

		private static void _OnAudioSpatialAudioChange(bool enable)
		{
		}

		private static void _OnControllerCameraSpeedXChange(float cameraSpeed)
		{
		}

		private static void _OnControllerCameraSpeedYChange(float cameraSpeed)
		{
		}

		private static void _OnControllerCameraTopViewSpeedChange(float cameraSpeed)
		{
		}

		private static void _OnControllerWalkRunRatioChange(float walkRunRatio)
		{
		}

		private static void _OnCameraImpulseLevelChange(GameSetting.CameraImpulseLevel level)
		{
		}

		private static void _OnEnableCameraFarChange(bool enable)
		{
		}

		private static void _OnControllerCameraReverseXChange(bool isReverse)
		{
		}

		private static void _OnControllerCameraReverseYChange(bool isReverse)
		{
		}

		private static void _OnControllerAutoLockTargetChange(GameSetting.GameSettingControllerAutoLockTarget mode)
		{
		}

		private static void _OnComboSkillCameraAlphaChange(GameSetting.ComboSkillCameraAlpha alpha)
		{
		}

		private static void _OnControllerAutoSprintChange(bool valid)
		{
		}

		private static void _OnControllerMotionChange(bool valid)
		{
		}

		private static void _OnControllerTriggerEffectChange(bool enable)
		{
		}

		/// <summary>
		/// Receives the EnvLang value given to languageText.Set, under the same accepted-or-forced
		/// rule as every other single-value item.
		/// </summary>
		private static void _OnLanguageTextChange(EnvLang language)
		{
		}

		private static void _OnLanguageAudioChange(GameSetting.GameSettingLanguageAudio language)
		{
		}

		/// <summary>
		/// The quality argument is not passed on. The value has already gone through GameSettingSet
		/// by the time this runs, and InitAndApply is called with no arguments.
		/// </summary>
		private static void _OnGraphicsQualityChange(GameSetting.GameSettingVideoQuality quality)
		{
			// Runs on the QualityManager singleton, so the re-initialization applies to that one
			// shared instance and not to any per-item state.
			QualityManager.Instance.InitAndApply();
		}

		/// <summary>
		/// Receives width then height, in the same order as the arguments given to the resolution
		/// item's Set.
		/// </summary>
		private static void _OnGraphicsResolutionChange(int width, int height)
		{
		}

		private static void _OnGraphicsNotchPaddingChange(float notchPadding)
		{
		}

		/// <summary>
		/// Called with the flag given to otherShowSmartAlert.Set, under the same accepted-or-forced
		/// rule as the other callbacks.
		/// </summary>
		private static void _OnOtherShowSmartAlertChange(bool show)
		{
		}

		/// <summary>
		/// Two-value variant used for resolution. It writes two GameSetting ids and reports them to
		/// one callback that takes both values.
		/// </summary>
		public class GameSettingSetterItem<T1, T2>
		{
			public void Set(T1 value1, T2 value2, bool forceSetOtherSystem = false)
			{
				// The non-short-circuit & runs both GameSettingSet calls even when the first one
				// returns false, so each value is offered to GameSetting. changed is true only if
				// both return true. For example, if the width call returns true and the height
				// call returns false, the width stays stored but the callback runs only when
				// forceSetOtherSystem is set.
				bool changed = GameSetting.GameSettingSet(this.m_settingId1, value1) & GameSetting.GameSettingSet(this.m_settingId2, value2);
				if (changed || forceSetOtherSystem)
				{
					// The null-conditional call lets an item be built with a null callback, in
					// which case Set only stores the values.
					this.m_otherSystemSet?.Invoke(value1, value2);
				}
			}

			/// <summary>
			/// Nothing here is validated: the ids and the callback are stored as given, and a null
			/// callback is tolerated later by Set.
			/// </summary>
			public GameSettingSetterItem(string mainSettingId, string settingId1, string settingId2, Action<T1, T2> otherSystemSet)
			{
				this.m_mainSettingId = mainSettingId;
				this.m_settingId1 = settingId1;
				this.m_settingId2 = settingId2;
				this.m_otherSystemSet = otherSystemSet;
			}

			private readonly string m_mainSettingId;

			private readonly string m_settingId1;

			private readonly string m_settingId2;

			private readonly Action<T1, T2> m_otherSystemSet;
		}

		public class GameSettingSetterItem<T>
		{
			/// <summary>
			/// Set returns nothing, so callers cannot tell whether the value was accepted. The
			/// forced path hands the value to the other system even when GameSettingSet returns
			/// false.
			/// </summary>
			public void Set(T value, bool forceSetOtherSystem = false)
			{
				// A value the validators refuse is not saved, and the other system hears of it only
				// when forced.
				if (GameSetting.GameSettingSet(this.m_settingId, value) || forceSetOtherSystem)
				{
					// The callback gets the caller's argument itself, not a value read back from
					// GameSetting.
					this.m_otherSystemSet?.Invoke(value);
				}
			}

			/// <summary>
			/// Binds one GameSetting id to one callback for the life of the item. The callback may
			/// be null, which Set tolerates through its null-conditional invoke.
			/// </summary>
			public GameSettingSetterItem(string settingId, Action<T> otherSystemSet)
			{
				this.m_settingId = settingId;
				this.m_otherSystemSet = otherSystemSet;
			}

			/// <summary>
			/// Key under which Set hands the value to GameSetting.GameSettingSet.
			/// </summary>
			private readonly string m_settingId;

			/// <summary>
			/// Callback invoked by Set after GameSettingSet returns true or when the call is
			/// forced.
			/// </summary>
			private readonly Action<T> m_otherSystemSet;
		}
	}
}
