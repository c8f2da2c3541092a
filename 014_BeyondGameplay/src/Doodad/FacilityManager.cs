/*
 * One shared instance sets a facility's state.
 */
namespace Beyond.Gameplay
{
    /// <summary>The facilities' states, as DoodadSystem changes them.</summary>
    public class FacilityManager
    {
        public static readonly FacilityManager instance = new FacilityManager();

        public bool TryChangeFacilityState(in SingleFacilityData facility, int state)
        {
            // Sets the state on the facility's serverData, and the method always reports success.
            facility.serverData.state = state;
            return true;
        }
    }
}
