namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class ModelSharedData
    {
        /// <summary>The model's emissive interaction configs by hash (EmissivePropertyHandler).</summary>
        public EmissiveInteractionSet emissiveInteractionSet = new EmissiveInteractionSet();
    }
}
