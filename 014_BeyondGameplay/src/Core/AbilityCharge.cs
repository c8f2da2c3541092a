namespace Beyond.Gameplay.Core
{
    /// <summary>The charge state an ability system enters for a charge move.</summary>
    public class AbilityCharge
    {
    }
}
