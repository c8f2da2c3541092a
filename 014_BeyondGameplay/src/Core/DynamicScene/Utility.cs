namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The interactive states the senses give (sound, sight, hearing). Written from their one
    /// caller: no sense source feeds the dynamic scene in the project, so every sense gives no
    /// state (DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE) and the caller's
    /// later checks, down to the default state, decide.
    /// </summary>
    public static class Utility
    {
        public static int GetSoundState(int priority, float error)
        {
            return DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE;
        }

        public static int GetSightState(int priority, float beginDis, float endDis, float error)
        {
            return DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE;
        }

        public static int GetHearingState(int priority, float hearingRange)
        {
            return DynamicSceneInteractiveControlSystem.INVALID_INTERACTIVE_STATE;
        }
    }
}
