namespace Beyond.Gameplay.Core;

public partial class EffectControlAction
{
	/// <summary>
	/// The names under which part 017's MemoryPack reader of this data writes its members: each
	/// passes through to the field named without the leading underscore.
	/// </summary>
	public partial class EffectControlActionData
	{
		public string _effectName { get => effectName; set => effectName = value; }

		public EffectType _effectType { get => effectType; set => effectType = value; }

		public float _timeScale { get => timeScale; set => timeScale = value; }
	}
}
