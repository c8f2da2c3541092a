namespace Beyond.Gameplay.Core.CharInteractPerform
{
    public partial class CharRotateToActionData
    {
        /// <summary>The transform to turn to; null when the entity's override transform is used.</summary>
        public QTransform qtransform;
    }
}
