namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class ModelAnimatorContext
    {
        /// <summary>The latest tick info (set by SetModelViewTickInfo).</summary>
        public ModelViewTickInfo modelViewTickInfo => m_modelViewTickInfo;
    }
}
