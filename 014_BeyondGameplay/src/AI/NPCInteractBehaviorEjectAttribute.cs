using System;

namespace Beyond.Gameplay.AI
{
    /// <summary>Marks an interact behaviour whose animation is not skipped when the NPC hides.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class NPCInteractBehaviorEjectAttribute : Attribute
    {
    }
}
