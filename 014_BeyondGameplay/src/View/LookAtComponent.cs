using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The component that turns an entity's head and eyes toward a look-at target.
	/// </summary>
	public class LookAtComponent : TickComponent
	{
		/// <summary>What the entity looks at.</summary>
		public struct LookAtTarget
		{
		}
	}
}
