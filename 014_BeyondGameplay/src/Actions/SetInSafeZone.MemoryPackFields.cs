using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

public partial class SetInSafeZone
{
	// The names under which part 017's MemoryPack wrapper writes the fields.
	public Param<EntityPtr> ___campfire__ { get => _campfire; set => _campfire = value; }

	public Param<bool> ___inSafeZone__ { get => _inSafeZone; set => _inSafeZone = value; }
}
