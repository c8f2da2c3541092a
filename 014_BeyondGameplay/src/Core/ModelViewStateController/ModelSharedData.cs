namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// Data of one model that the model view state controller's handlers (audio, emissive) share.
    /// </summary>
    public partial class ModelSharedData
    {
    }
}
