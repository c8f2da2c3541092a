using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The template's entry that gives an entity an EntityAIComponent.</summary>
    [ComponentDataDefinition(typeof(EntityAIComponent))]
    public class EntityAIComponentData : BaseComponentData
    {
    }
}
