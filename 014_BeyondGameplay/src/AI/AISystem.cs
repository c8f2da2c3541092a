using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

/// <summary>
/// Base of the AI systems (attract points, battle formation, patrol, space ships, reactions): each
/// overrides only the hooks of the system's life, the level's life and entities entering or leaving
/// it that it needs.
/// </summary>
public abstract class AISystem
{
	public virtual AISystemCategory systemCategory => default(AISystemCategory);

	protected virtual void OnInit()
	{
	}

	protected virtual void OnTick(float deltaTime)
	{
	}

	protected virtual void OnRelease()
	{
	}

	protected virtual void OnLevelCreated(GameLevel newLevel)
	{
	}

	protected virtual void OnLevelStart(GameLevel level)
	{
	}

	protected virtual void OnLevelDestroy(GameLevel level)
	{
	}

	protected virtual void OnLevelUnloaded(GameLevel level)
	{
	}

	protected virtual void OnEnterSystem(Entity entity)
	{
	}

	protected virtual void OnExitSystem(Entity entity)
	{
	}
}
