/*
 * Holds the camera's view of gameplay state for a LevelCameraController: move and fight timers,
 * per-frame input, attack and hit flags, lock-on and ignore-input state, and the runtime camera
 * config. The timers can be changed only inside the class. Most frame flags and counters have
 * public setters, so other camera code can write them between ticks.
 */
using Beyond.Gameplay.Core;
using Cinemachine;
using Config.IDReferenceType;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class CameraGameplayStatus
	{
		private readonly LevelCameraController m_controller;

		private string m_lastSkillId;

		private bool m_horizontalInputThisFrame;

		private bool m_verticalInputThisFrame;

		private bool m_zoomInputThisFrame;

		/// <summary>
		/// The setters are private, so only this class's own update methods can advance or reset
		/// the move and fight timers.
		/// </summary>
		public float moveTime { get; private set; }

		public float fightTime { get; private set; }

		public bool inMove
		{
			get;
		}

		public bool inFight
		{
			get;
		}

		public bool inFightAndHasTarget
		{
			get;
		}

		public bool lockEnemy
		{
			get;
		}

		public bool setByAnimatedCamera { get; set; }

		public float breakingAttackAngle
		{
			get;
		}

		public bool inLockEntering { get; set; }

		public bool attackThisFrame { get; private set; }

		public bool beHitThisFrame { get; set; }

		public float timeAfterLastInput { get; set; }

		public bool ignoreInput
		{
			get;
		}

		public int ignoreInputCount { get; set; }

		public bool recenterInThisFrame { get; set; }

		public bool targetLockedByWaterDrone { get; set; }

		public CameraControlConfigRuntime config
		{
			get;
		}

		/// <summary>
		/// The horizontal, vertical and zoom input flags are stored in explicit private fields that
		/// any caller can read and write.
		/// </summary>
		public bool horizontalInputThisFrame
		{
			get { return m_horizontalInputThisFrame; }
			set { m_horizontalInputThisFrame = value; }
		}

		public bool verticalInputThisFrame
		{
			get { return m_verticalInputThisFrame; }
			set { m_verticalInputThisFrame = value; }
		}

		public bool zoomInputThisFrame
		{
			get { return m_zoomInputThisFrame; }
			set { m_zoomInputThisFrame = value; }
		}

		public bool camInputThisFrame
		{
			get;
		}

		public void LateTick(float deltaTime)
		{
		}

		public void FrameReset()
		{
		}

		private void _UpdateGameplayStatus(float deltaTime)
		{
		}

		private void _UpdateMoveTime(float deltaTime, Entity character)
		{
		}

		private void _UpdateFightTime(float deltaTime)
		{
		}

		private void _UpdateSkill(Entity character)
		{
		}

		private void _OnInput()
		{
		}
	}
}
