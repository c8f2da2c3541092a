/*
 * Describes a check on consumed buff layers. Its Data holds a blackboard integer, a CompareType
 * and a storeKey that defaults to an empty string. Data also overrides the server action type and
 * the server data conversion, which return the enum default and null.
 */
using System;
using static Beyond.Blackboard;
using Beyond.Effect;
using Beyond.Gameplay.Core;
using Proto;

namespace Beyond.Gameplay.Core;

public class CheckConsumeBuffLayer : AbilityAction<CheckConsumeBuffLayer.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		public BlackboardInt num;

		public CompareType compareType;

		public string storeKey = "";

		public override Type actionType => null;

		public override SERVER_BATTLE_ACTION_TYPE serverActionType => default(SERVER_BATTLE_ACTION_TYPE);

		/// <summary>
		/// Returns null and, unlike the members around it, is not an override.
		/// </summary>
		public object GetExtraData()
		{
			return null;
		}

		protected override object ConvertToServerDataInternal()
		{
			return null;
		}
	}

	protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
