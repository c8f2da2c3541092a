namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public partial class CharPerformExData
    {
        /// <summary>The entity that plays the perform; set by whoever builds the handle's extra data.</summary>
        public Entity ownerEP;
    }
}
