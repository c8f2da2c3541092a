namespace Beyond.Gameplay.Core;

public partial class EffectAction
{
	/// <summary>
	/// The names under which part 017's MemoryPack reader of this data writes its members: each
	/// passes through to the field named without the leading underscore.
	/// </summary>
	public partial class EffectActionData
	{
		public string _bigEffectName { get => bigEffectName; set => bigEffectName = value; }

		public EffectActionCfg _effectActionCfg { get => effectActionCfg; set => effectActionCfg = value; }

		public TargetSettings _effectSource { get => effectSource; set => effectSource = value; }

		public bool _isMainCharacterActive { get => isMainCharacterActive; set => isMainCharacterActive = value; }

		public bool _isShowBigEffect { get => isShowBigEffect; set => isShowBigEffect = value; }

		public bool _isTargetMainCharacterActive { get => isTargetMainCharacterActive; set => isTargetMainCharacterActive = value; }

		public bool _playOnHittableObjects { get => playOnHittableObjects; set => playOnHittableObjects = value; }

		public string _saveEffectIdToBlackboard { get => saveEffectIdToBlackboard; set => saveEffectIdToBlackboard = value; }

		public TargetSettings _targetSettings { get => targetSettings; set => targetSettings = value; }
	}
}
