/*
 * Ability action that turns on a BattleManager special aim of a chosen SpecialAimType, using
 * target settings and a list of editable aim shapes. Each shape carries a forward type and exposes
 * a Shape. An integer key field, m_specialAimKey, is kept on the action across its execute and end
 * hooks.
 */
using System.Collections.Generic;
using UnityEngine;
using static Beyond.Blackboard;
namespace Beyond.Gameplay.Core;

public class EnableSpecialAim : AbilityAction<EnableSpecialAim.Data>
{
	[global::System.Serializable]
	public class Data : AbilityActionData
	{
		public TargetSettings targetSettings;

		public BattleManager.SpecialAimType type;

		/// <summary>
		/// SerializeReference lets Unity serialize each element by its concrete subclass, such as
		/// SpecialAimEditSector, instead of by the abstract SpecialAimShapeEdit base.
		/// </summary>
		[SerializeReference]
		public List<SpecialAimShapeEdit> shapes;

		public override global::System.Type actionType => null;

		public Data()
			: base()
		{
		}
	}

	[global::System.Serializable]
	public abstract class SpecialAimShapeEdit
	{
		public BattleManager.SpecialAimForwardType forwardType;

		public abstract Shape shape { get; }
	}

	[global::System.Serializable]
	public class SpecialAimEditSector : SpecialAimShapeEdit
	{
		public BlackboardDouble radius;

		public BlackboardDouble angle;

		public override Shape shape { get; }

		public SpecialAimEditSector()
			: base()
		{
		}
	}

	private int m_specialAimKey;

	protected override ExecuteReturnType executeReturnType { get; }

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}

	public void BaseOnEnd()
	{
	}
}
