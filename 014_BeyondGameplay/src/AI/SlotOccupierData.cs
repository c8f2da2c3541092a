using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>The template's entry that gives an entity a SlotOccupier.</summary>
    [ComponentDataDefinition(typeof(SlotOccupier))]
    public class SlotOccupierData : BaseComponentData
    {
        public bool meleeStrict;
    }
}
