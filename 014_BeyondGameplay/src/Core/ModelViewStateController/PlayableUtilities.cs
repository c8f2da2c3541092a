namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// Helpers of the model-view state controller's playables; ConditionValue and
    /// ImpulseDefinitionData import its members with using static.
    /// </summary>
    public static class PlayableUtilities
    {
    }
}
