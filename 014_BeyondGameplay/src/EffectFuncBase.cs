using System;

namespace Beyond.Gameplay;

/// <summary>
/// Base of the serialized functions an effect runs over its life (sound, line and scale
/// followers): OnStart when the effect starts, OnUpdate each frame, OnFinish when it ends,
/// OnClear when it is given back.
/// </summary>
[Serializable]
public class EffectFuncBase
{
	public virtual void OnStart()
	{
	}

	public virtual void OnUpdate(float deltaTime)
	{
	}

	public virtual void OnFinish()
	{
	}

	public virtual void OnClear()
	{
	}
}
