/*
 * This part of InteractivePostmodelMonoBase derives from TickableMono and overrides tickOption.
 */
using Beyond;
namespace Beyond.Gameplay
{
	public partial class InteractivePostmodelMonoBase : TickableMono
	{
		protected override TickType tickOption { get { return default; } }
	}
}
