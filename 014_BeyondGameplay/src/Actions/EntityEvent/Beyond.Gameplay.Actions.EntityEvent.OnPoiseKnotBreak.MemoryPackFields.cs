using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	public partial class OnPoiseKnotBreak
	{
		// The names its 017 reader sets the saved params under.
		public ParamOutput<int> knotIndex { get => _knotIndex; set => _knotIndex = value; }

		public ParamOutput<EntityPtr> attacker { get => _attacker; set => _attacker = value; }

		public Param<EntityPtr> entity { get; set; }
	}
}
