/*
 * Abstract base for character interaction actions that carries an Entity field and a SetEntity
 * method.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public abstract class CharActionBase : CharInteractPerformActionBase
{
	protected Entity m_entity;

	public void SetEntity(Entity entity)
	{
	}
}
