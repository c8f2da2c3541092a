/*
 * Ability action that turns parts matched by a gameplay tag query on or off. Its data holds one
 * enable/disable parameter pair for execution and another for recovery, plus a resetOnEnd flag.
 * Enable parameters can set a part's HP and poise, each by a PartModifyAttrType and a blackboard
 * value. Disable parameters only choose whether buffs are cleared. _Process takes one enable set,
 * one disable set and an isExecute flag, which matches the execute and recover pairs in the data.
 * The data also declares a server battle action type and a server-data conversion override.
 */
using static Beyond.Blackboard;
using Beyond.GEnums;
namespace Beyond.Gameplay.Core;

public partial class EnablePartsAction : AbilityAction<EnablePartsAction.Data>
{
	[global::System.Serializable]
	public partial class Data : AbilityActionData
	{
		public GameplayTagQuery partQuery;

		public bool enabled;

		public EnablePartParam executeParam;

		public DisablePartParam executeDisableParam;

		public bool resetOnEnd;

		public EnablePartParam recoverParam;

		public DisablePartParam recoverDisableParam;

		public override global::System.Type actionType => null;

		public override global::Proto.SERVER_BATTLE_ACTION_TYPE serverActionType { get; }

		public Data()
			: base()
		{
		}

		protected override object ConvertToServerDataInternal()
		{
			return null;
		}

		public object BaseConvertToServerDataInternal()
		{
			return null;
		}
	}

	[global::System.Serializable]
	public partial class EnablePartParam
	{
		public bool setHp;

		public PartModifyAttrType hpSetType;

		public BlackboardDouble hpValue;

		public bool setPoise;

		public PartModifyAttrType poiseSetType;

		public BlackboardDouble poiseValue;
	}

	[global::System.Serializable]
	public class DisablePartParam
	{
		public bool clearBuff;
	}

	protected override ExecuteReturnType executeReturnType { get; }

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	protected override void OnEnd()
	{
	}

	private void _Process(bool enabled, EnablePartParam param, DisablePartParam disableParam, bool isExecute)
	{
	}

	public void BaseOnEnd()
	{
	}
}
