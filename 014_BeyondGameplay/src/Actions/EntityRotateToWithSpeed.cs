/*
 * A serializable action holding six bound parameters: a target entity, end Euler angles, a speed,
 * an ease value, a platform flag and a tween id slot. All six are [SerializeField] fields, so
 * Unity stores them with the owning asset.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EntityRotateToWithSpeed : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _entity;

	[SerializeField]
	public Param<Vector3> _endEulerAngles;

	[SerializeField]
	public Param<float> _speed;

	[SerializeField]
	public Param<Core.TweenManager.TweenEase> _ease;

	/// <summary>
	/// _tweenId is typed ParamOutput rather than Param, unlike the other five fields.
	/// </summary>
	[SerializeField]
	public ParamOutput<uint> _tweenId;

	[SerializeField]
	public Param<bool> _isPlatform;

	/// <summary>
	/// paramList is passed by ref, so an override may reassign the caller's list as well as add to
	/// it.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}

	protected override void OnRelease()
	{
	}
}
