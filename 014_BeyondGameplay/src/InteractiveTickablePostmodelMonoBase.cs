/*
 * Ticks every frame unless isHidden is set, then not at all.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public class InteractiveTickablePostmodelMonoBase : TickableMono
{
	protected override TickType tickOption
	{
		get
		{
			if (base.isHidden)
			{
				return TickType.NoTick;
			}
			return TickType.EveryFrame;
		}
	}
}
