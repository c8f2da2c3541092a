/*
 * Defines a GameConditionClientOnce condition with string, Vector3, float and float value slots,
 * plus serialized Param fields for a building id, world position, range and angle. No member reads
 * those fields: value1 to value4 return null or zero, needCheck returns false, and CollectParams
 * leaves the list unchanged.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public partial class OnFacPrepareBuildingEnterArea : GameConditionClientOnce<string, Vector3, float, float>
{
	[SerializeField]
	public Param<string> _buildingId;

	[SerializeField]
	public Param<Vector3> _worldPos;

	[SerializeField]
	public Param<float> _range;

	[SerializeField]
	public Param<float> _angle;

	public override string value1
	{
		get
		{
			return null;
		}
	}

	public override Vector3 value2
	{
		get
		{
			return default(Vector3);
		}
	}

	public override float value3
	{
		get
		{
			float result = default(float);
			return result;
		}
	}

	public override float value4
	{
		get
		{
			float result = default(float);
			return result;
		}
	}

	public new static bool needCheck
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// The body is empty, so this call has no effect here.
	/// </summary>
	public static void Trigger(string buildingId, Vector3 pos, float angle)
	{
	}

	/// <summary>
	/// Takes five arguments where Trigger takes three, ignores all of them, and returns false.
	/// </summary>
	private static bool _CheckFunc(GameConditionClientOnce<string, Vector3, float, float> cond, string buildingId, Vector3 pos, float a, float angle)
	{
		bool result = default(bool);
		return result;
	}
}
