using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The template's entry that gives an entity a Target (what it aims at).</summary>
    [ComponentDataDefinition(typeof(Target))]
    public class TargetData : BaseComponentData
    {
    }
}
