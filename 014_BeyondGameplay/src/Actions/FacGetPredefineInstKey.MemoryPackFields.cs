using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    public partial class FacGetPredefineInstKey
    {
        /// <summary>The entity Param under the name its reader sets (held in <see cref="_entityPtr"/>).</summary>
        public Param<EntityPtr> entityPtr { get => _entityPtr; set => _entityPtr = value; }
    }
}
