namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        /// <summary>The component the logic loads its model through: the logic is its entity's component itself.</summary>
        protected InteractiveLogicBase _logicComponent => this;

        /// <summary>
        /// Loads the logic's model. No file shows how a model path (GameModels.Resources) becomes a
        /// model, so nothing is loaded.
        /// </summary>
        public void LoadModel(EModelType modelType, ModelParam param)
        {
        }
    }
}
