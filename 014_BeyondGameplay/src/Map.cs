using System;
using Beyond.Gameplay.MapSystem;

namespace Beyond.Game
{
    /// <summary>
    /// The map's spaceship station state, as the spaceship conditions read it through Game.Map
    /// (inside Beyond.*, Game is the namespace Beyond.Game): whether the player is in a station,
    /// the player's work state there, and the listeners to call when these change. The map system
    /// that sets them and calls the listeners is not in the build.
    /// </summary>
    public static class Map
    {
        public static bool _isPlayerInStation;

        private static CharState s_playerWorkStateInStation;

        private static event Action s_stationEnter;
        private static event Action s_stationExit;
        private static event Action s_prepareCoordinateSpaceship;
        private static event Action s_releaseCoordinateSpaceship;
        private static event Action s_restCharInStation;
        private static event Action s_workCharInModule;

        public static CharState GetPlayerWorkStateInStation() => s_playerWorkStateInStation;

        public static void AddStationEnterEventListener(Action listener) => s_stationEnter += listener;
        public static void RemoveStationEnterEventListener(Action listener) => s_stationEnter -= listener;

        public static void AddStationExitEventListener(Action listener) => s_stationExit += listener;
        public static void RemoveStationExitEventListener(Action listener) => s_stationExit -= listener;

        public static void AddPrepareCoordinateSpaceshipListener(Action listener) => s_prepareCoordinateSpaceship += listener;
        public static void RemovePrepareCoordinateSpaceshipListener(Action listener) => s_prepareCoordinateSpaceship -= listener;

        public static void AddReleaseCoordinateSpaceshipListener(Action listener) => s_releaseCoordinateSpaceship += listener;
        public static void RemoveReleaseCoordinateSpaceshipListener(Action listener) => s_releaseCoordinateSpaceship -= listener;

        public static void AddRestCharInStationEventListener(Action listener) => s_restCharInStation += listener;
        public static void RemoveRestCharInStationEventListener(Action listener) => s_restCharInStation -= listener;

        public static void AddWorkCharInModuleListener(Action listener) => s_workCharInModule += listener;
        public static void RemoveWorkCharInModuleListener(Action listener) => s_workCharInModule -= listener;
    }
}
