namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The model view state controller of one model: it owns the model's ModelAnimator.
    /// </summary>
    public class ModelViewController
    {
    }
}
