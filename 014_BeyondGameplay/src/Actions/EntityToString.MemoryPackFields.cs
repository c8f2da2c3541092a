using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    public partial class EntityToString
    {
        /// <summary>The entity Param under the name its reader sets (held in <see cref="_value"/>).</summary>
        public Param<EntityPtr> value_ { get => _value; set => _value = value; }
    }
}
