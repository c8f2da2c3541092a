/*
 * NodeCanvas condition for an AIMono agent that picks a target (self, main character or a custom
 * blackboard entity) and tests one GuardStatusType on it. As written, every method returns a
 * default value.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Character"), Description("检测状态")]
public class CharCheckStatus : ConditionTask<AIMono>
{
    public enum StatusTarget
    {
        Self,
        MainChar,
        Custom
    }

    public enum GuardStatusType
    {
        IsDead,
        IsInAlertRange,
        IsInBossFight,
        IsImmobilized
    }

	public StatusTarget targetType;
	/// <summary>
	/// Value 2 is StatusTarget.Custom, so this entity field is shown only when that target is
	/// chosen.
	/// </summary>
	[ShowIf("targetType", 2), BlackboardOnly]
	public BBParameter<AIEntity> customEntity;
	public GuardStatusType statusType;

	protected override string info
	{
		get { return default(string); }
	}

	protected override bool OnCheck()
	{
		return default(bool);
	}

	private bool _IsInBossFight()
	{
		return default(bool);
	}

	private Entity _GetTarget()
	{
		return default(Entity);
	}

	public string BaseInfo()
	{
		return default(string);
	}

	public bool BaseOnCheck()
	{
		return default(bool);
	}
}
