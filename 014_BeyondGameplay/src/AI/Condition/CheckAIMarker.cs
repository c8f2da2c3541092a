/*
 * NodeCanvas condition on an AIMono agent, configured with one GameplayTag marker; OnCheck,
 * BaseOnCheck and info return default values (false and null) as written.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Common"), Description("检测技能Marker")]
public class CheckAIMarker : ConditionTask<AIMono>
{
	[NodeCanvasOdinOnly]
	public GameplayTag marker;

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
