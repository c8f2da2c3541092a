using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// The owner constructor that AttractBlackboard calls.
	public abstract partial class BlackboardBase
	{
		/// <summary>
		/// The entity whose behaviour this blackboard serves; null where the blackboard was built without one.
		/// </summary>
		protected Entity ownerEntity;

		protected BlackboardBase()
		{
		}

		protected BlackboardBase(Entity entity)
		{
			ownerEntity = entity;
		}
	}
}
