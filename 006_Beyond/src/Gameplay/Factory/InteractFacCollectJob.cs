namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The job that collects the factory building, conveyor and pipe the player can interact
    /// with; GlobalEnv keeps pointers to its results of this frame and the last.
    /// </summary>
    public partial struct InteractFacCollectJob
    {
        /// <summary>The interactable building found. No caller in the build reads its fields yet.</summary>
        public struct BuildingInfo
        {
        }

        /// <summary>GlobalEnv's hold of the interactable building found. No caller in the build reads its fields yet.</summary>
        public struct BuildingInfoWrap
        {
        }

        /// <summary>No building found.</summary>
        public static readonly BuildingInfo NULL_BUILDING_INFO = default;

        /// <summary>No conveyor or pipe found.</summary>
        public static readonly LogisticInfo NULL_LOGISTIC_INFO = default;

        /// <summary>The interactable conveyor or pipe found. No caller in the build reads its fields yet.</summary>
        public struct LogisticInfo
        {
        }
    }
}
