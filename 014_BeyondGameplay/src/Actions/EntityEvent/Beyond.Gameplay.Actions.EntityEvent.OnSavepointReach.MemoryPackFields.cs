using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.EntityEvent
{
	public partial class OnSavepointReach
	{
		// The names its 017 reader sets the saved params under.
		public ParamOutput<EntityPtr> source { get => _source; set => _source = value; }
	}
}
