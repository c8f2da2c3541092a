namespace Beyond.Gameplay.Core
{
    public partial class InteractiveLogicControllerComponentData
    {
        /// <summary>The controller's logic type (its wrapper sets Controller).</summary>
        public InteractiveLogicType logicType;

        /// <summary>The name the MemoryPack wrapper sets the logic type under, as an int.</summary>
        public int __logicType__
        {
            get => (int)logicType;
            set => logicType = (InteractiveLogicType)value;
        }
    }
}
