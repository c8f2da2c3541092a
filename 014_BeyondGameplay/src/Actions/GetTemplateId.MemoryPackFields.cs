using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

public partial class GetTemplateId
{
    /// <summary>The entity Param under the name its reader sets (held in <see cref="_entity"/>).</summary>
    public Param<EntityPtr> entity { get => _entity; set => _entity = value; }
}
