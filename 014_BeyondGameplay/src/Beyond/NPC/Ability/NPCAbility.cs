namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The movement and action state of one crowd NPC (NPCCrowdEntityComponent.ability), one slot
    /// of NPCAbilityRuntimeData's job-side arrays.
    /// </summary>
    public class NPCAbility
    {
    }
}
