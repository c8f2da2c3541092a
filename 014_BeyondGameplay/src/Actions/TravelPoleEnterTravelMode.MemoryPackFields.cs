using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

public partial class TravelPoleEnterTravelMode
{
    /// <summary>The name under which part 017's MemoryPack wrapper writes _powerPole.</summary>
    public Param<EntityPtr> ___powerPole__ { get => _powerPole; set => _powerPole = value; }
}
