using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI;

/// <summary>
/// Base of the AI systems (attract points, battle formation, patrol, space ships, reactions): each
/// overrides only the hooks of the system's life, the level's life and entities entering or leaving
/// it that it needs.
/// </summary>
public abstract class AISystem
{
	public virtual AISystemCategory systemCategory => default(AISystemCategory);

	/// <summary>The scene object the system owns (made at Init); its instance id keys the system's event listeners.</summary>
	public GameObject gameObject { get; private set; }

	/// <summary>The AI manager starts, ticks and releases a system, and hands it the entities that enter or leave it.</summary>
	public void Init()
	{
		gameObject = new GameObject(GetType().Name);
		OnInit();
	}

	public void Tick(float deltaTime) => OnTick(deltaTime);

	public void Release() => OnRelease();

	public void LevelCreated(GameLevel newLevel) => OnLevelCreated(newLevel);

	public void EnterSystem(Entity entity) => OnEnterSystem(entity);

	public void ExitSystem(Entity entity) => OnExitSystem(entity);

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
