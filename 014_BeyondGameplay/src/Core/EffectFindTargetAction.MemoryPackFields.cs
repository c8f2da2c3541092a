using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public partial class EffectFindTargetAction
{
	/// <summary>
	/// The name under which part 017's MemoryPack reader of this data writes the effect id: it
	/// passes through to effectId.
	/// </summary>
	public partial class Data
	{
		public BlackboardInt _effectId { get => effectId; set => effectId = value; }
	}
}
