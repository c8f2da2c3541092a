/*
 * NodeCanvas condition task run on an AIMono agent; its OnCheck, BaseOnCheck and info text all
 * return default values as written.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Character"), Description("检测是否有目标进入战斗")]
public class CharHasTargetInBattle : ConditionTask<AIMono>
{
	protected override string info
	{
		get { return default(string); }
	}

	protected override bool OnCheck()
	{
		return default(bool);
	}

	public bool BaseOnCheck()
	{
		return default(bool);
	}
}
