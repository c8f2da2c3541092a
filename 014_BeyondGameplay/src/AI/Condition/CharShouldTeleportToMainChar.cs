/*
 * NodeCanvas condition on an AIMono agent for whether an AI teammate should teleport to the main
 * character; its members return default values as written.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Character"), Description("检测是否AI队友应该传到主角身边。这个是最基础的检测。")]
public class CharShouldTeleportToMainChar : ConditionTask<AIMono>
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
