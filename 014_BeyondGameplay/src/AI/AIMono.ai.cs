using Beyond.Montage;

namespace Beyond.Gameplay.Core
{
    public partial class AIMono
    {
        /// <summary>The montage player on the same object, or null when the object has none.</summary>
        public MontageComponent montageComponent => GetComponent<MontageComponent>();
    }
}
