namespace Beyond.Gameplay;

/// <summary>
/// A manager (init/release through BaseManager) that a ManagerCollection also ticks each frame;
/// subclasses override the ticks they need.
/// </summary>
public abstract class BaseTickManager : BaseManager, IManagerTick
{
	public virtual void Tick(float deltaTime)
	{
	}

	public virtual void FixedTick(float deltaTime)
	{
	}

	public virtual void LateTick(float deltaTime)
	{
	}

	public virtual void TailLateTick(float deltaTime)
	{
	}
}
