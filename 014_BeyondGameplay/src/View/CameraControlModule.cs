/*
 * Base type for camera control modules. Each module holds a priority, a blend priority and a tick
 * sequence number. It is bound to a LevelCameraController through Init and to a module config
 * through BindConfig. It exposes virtual hooks for activation, deactivation, per-frame ticking and
 * blend-in and blend-out timing. LateTick is public and not virtual, while subclasses such as the
 * one-time rotate module override the protected DoLateTick instead.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.View;

public partial class CameraControlModule
{
	/// <summary>
	/// Ascending tick-order values. PRE_LOOK_AT (55) sits between FOLLOW (50) and LOOK_AT (60), and
	/// TAIL (10000) is far above DEFAULT (100).
	/// </summary>
	public static class TickOrder
	{
		public const int PRE = 10;

		public const int FOLLOW = 50;

		public const int PRE_LOOK_AT = 55;

		public const int LOOK_AT = 60;

		public const int DEFAULT = 100;

		public const int TAIL = 10000;
	}

	private float m_priority;

	private float m_blendPriority;

	private uint m_tickSeq;

	protected LevelCameraController m_cameraController;

	protected CameraControlModuleConfig m_moduleConfig;

	public float priority
	{
		get
		{
			return default(float);
		}
		set
		{
		}
	}

	public float blendPriority
	{
		get
		{
			return default(float);
		}
		set
		{
		}
	}

	public virtual CameraControlModuleType moduleType => default(CameraControlModuleType);

	public uint tickSeq
	{
		get
		{
			return default(uint);
		}
		set
		{
		}
	}

	public virtual bool needTickBeforeTransition => default(bool);

	public virtual bool needTickAfterTransition => default(bool);

	public virtual int tickOrder => default(int);

	public virtual float blendInTimeFactor => default(float);

	public virtual float blendOutTimeFactor => default(float);

	protected LevelCameraController controller => null;

	protected CameraControlConfigRuntime config => null;

	protected CameraControlParam param => null;

	public virtual void Init(LevelCameraController inController)
	{
	}

	public void BindConfig(CameraControlModuleConfig inConfig)
	{
	}

	public virtual void OnActivate()
	{
	}

	public virtual void OnDeactivate()
	{
	}

	public virtual void Tick(float deltaTime)
	{
	}

	public void LateTick(float deltaTime)
	{
	}

	protected virtual void DoLateTick(float deltaTime)
	{
	}

	/// <summary>
	/// The base sets the out curve to null, so callers must handle a null curve from any module
	/// that does not override this method.
	/// </summary>
	public virtual float GetTransition(out AnimationCurve transitionCurve)
	{
		transitionCurve = null;
		return default(float);
	}
}
