/*
 * An ability action configured through a nested serializable Data class that holds a min and a
 * max, each a blackboard double, and a string key. It runs through the ExecuteInternal override,
 * which receives a target handle.
 */
using System;
using static Beyond.Blackboard;
using Proto;
namespace Beyond.Gameplay.Core;

public class DiceFloat : AbilityAction<DiceFloat.Data>
{
	[Serializable]
	public new class Data : AbilityActionData
	{
		/// <summary>
		/// BlackboardDouble resolves here through the using static import of Beyond.Blackboard,
		/// which brings that class's nested types into scope.
		/// </summary>
		public BlackboardDouble min;

		public BlackboardDouble max;

		public string key;

		public override Type actionType => null;

		public override SERVER_BATTLE_ACTION_TYPE serverActionType => default(SERVER_BATTLE_ACTION_TYPE);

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
