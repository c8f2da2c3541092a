/*
 * Base for pooled per-entity server data; each subclass must rebuild its state from a scene entity
 * reset message.
 */
using Beyond.PoolCore;
using Proto;

namespace Beyond.Gameplay;

public abstract class EntityServerData : IReusable
{
	public virtual void OnAllocate()
	{
	}

	public virtual void OnRecycle()
	{
	}

	public abstract void Reset(SC_SCENE_RESET_ENTITY msg);
}
