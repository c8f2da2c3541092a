/*
 * Abstract auto-stop interaction action base with an Entity field for subclasses and a SetEntity
 * method.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public abstract partial class EntityActionAutoStopBase : CharInteractPerformAutoStopAction
{
	protected Entity m_entity;

	public void SetEntity(Entity entity)
	{
	}
}
