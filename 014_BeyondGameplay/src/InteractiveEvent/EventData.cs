/*
 * Abstract base of the serializable interactive event actions. Each subclass must implement
 * DoAction, which receives the owning component and the event context. Subclasses may override
 * Init, which does nothing by default. GetTarget takes a component, a target kind and a context,
 * and returns an AbilitySystem.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
[global::Beebyte.Obfuscator.SkipRename]
public abstract class EventData
{
	public virtual void Init(InteractiveEventComponent comp)
	{
	}

	public abstract void DoAction(InteractiveEventComponent comp, InteractiveEventContext context);

	public AbilitySystem GetTarget(InteractiveEventComponent comp, InteractiveEventTarget targetType, InteractiveEventContext context)
	{
		return null;
	}
}
