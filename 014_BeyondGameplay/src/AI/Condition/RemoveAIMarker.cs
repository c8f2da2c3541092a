/*
 * NodeCanvas action task on an AIMono agent that holds one GameplayTag marker; OnExecute and
 * BaseOnExecute have empty bodies, so running it changes no state.
 */
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
using ParadoxNotion.Design;

namespace Beyond.Gameplay.AI.Condition;

[Category("Beyond/Common"), Description("移除技能Marker")]
public class RemoveAIMarker : ActionTask<AIMono>
{
	[NodeCanvasOdinOnly]
	public GameplayTag marker;

	protected override string info
	{
		get { return default(string); }
	}

	protected override void OnExecute()
	{
	}

	public void BaseOnExecute()
	{
	}
}
