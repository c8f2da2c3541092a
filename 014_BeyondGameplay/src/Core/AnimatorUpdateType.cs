namespace Beyond.Gameplay.Core
{
    /// <summary>Kind of an AnimatorParamAction (its type); AbilityEntityAnimationComponent buffers Animation ones before start.</summary>
    public enum AnimatorUpdateType
    {
        Animation,
    }
}
