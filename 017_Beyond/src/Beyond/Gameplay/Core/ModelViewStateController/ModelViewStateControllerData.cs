using Beyond.MemoryPack;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The model view state controller data (MVSCModelViewStateControllerData) of the models that T
    /// owns, as the behaviour data wrappers name it when they register the formats they depend on.
    /// </summary>
    public partial class ModelViewStateControllerData<T>
    {
        /// <summary>Registers the formats of the controller data through its wrapper.</summary>
        public static void RegisterFormat()
        {
            Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack.RegisterFormat();
            Beyond_Gameplay_Core_ModelViewStateController_MVSCModelViewStateControllerDataForMemoryPack.RegisterFormatter();
        }
    }
}
