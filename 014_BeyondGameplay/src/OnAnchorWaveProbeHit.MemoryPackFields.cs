using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public partial class OnAnchorWaveProbeHit
{
	// The names under which part 017's MemoryPack wrapper writes the two outputs.
	public ParamOutput<EntityPtr> entity_ { get => _entity; set => _entity = value; }

	public ParamOutput<int> probeID_ { get => _probeID; set => _probeID = value; }
}
