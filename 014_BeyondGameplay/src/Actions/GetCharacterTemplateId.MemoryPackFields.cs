using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

public partial class GetCharacterTemplateId
{
    /// <summary>The value its reader sets: what the getter stands for when no template id is found.</summary>
    public string invalidReturnValue;

    /// <summary>The entity Param under the name its reader sets (held in <see cref="_entity"/>).</summary>
    public Param<EntityPtr> entity { get => _entity; set => _entity = value; }
}
