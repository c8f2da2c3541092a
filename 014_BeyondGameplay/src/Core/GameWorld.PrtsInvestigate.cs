namespace Beyond.Gameplay.Core;

public partial class GameWorld
{
    /// <summary>The PRTS investigate state the investigate conditions read.</summary>
    public static readonly PrtsInvestigateSystem prtsInvestigateSystem = new PrtsInvestigateSystem();
}
