using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	public partial class OnPoiseZero
	{
		// The names its 017 reader sets the saved params under.
		public ParamOutput<EntityPtr> attacker { get => _attacker; set => _attacker = value; }

		public Param<EntityPtr> entity { get; set; }
	}
}
