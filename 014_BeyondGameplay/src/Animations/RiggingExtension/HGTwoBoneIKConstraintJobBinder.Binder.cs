namespace Beyond.Gameplay.Animations.RiggingExtension
{
    /// <summary>
    /// Builds and updates HGTwoBoneIKConstraint's job from its data of type T.
    /// </summary>
    public class HGTwoBoneIKConstraintJobBinder<T> where T : struct
    {
    }
}
