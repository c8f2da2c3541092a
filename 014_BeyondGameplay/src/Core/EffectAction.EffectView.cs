namespace Beyond.Gameplay.Core;

public partial class EffectAction
{
	/// <summary>The effect the action shows for the handle's first target, or null.</summary>
	protected EffectInstance GetEffectView(TargetHandleView targetHandle)
	{
		var targetObject = targetHandle.firstTarget?.gameObject;
		if (m_effects == null || targetObject == null)
			return null;
		return m_effects.Find(effect => effect != null && effect.viewTarget == targetObject);
	}
}
