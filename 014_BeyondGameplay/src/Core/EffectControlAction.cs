/*
 * Ability action whose serializable data names an effect by EffectType and effect name, together
 * with a time scale. The action keeps the EffectInstance objects it handles in a pooled list
 * field, which its execute, time-scale and end methods can all reach.
 */
using Beyond.PoolCore;
namespace Beyond.Gameplay.Core;

public partial class EffectControlAction : AbilityAction<EffectControlAction.EffectControlActionData>
{
	[global::System.Serializable]
	public partial class EffectControlActionData : AbilityActionData
	{
		public EffectType effectType;

		public string effectName;

		public float timeScale;

		public override global::System.Type actionType => null;

		public EffectControlActionData()
			: base()
		{
		}
	}

	private PooledList<EffectInstance> m_effectInstances;

	protected override ExecuteReturnType executeReturnType { get; }

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}

	private void _SetTimeScale(float timeScale)
	{
	}

	protected override void OnEnd()
	{
	}

	public void BaseOnEnd()
	{
	}
}
