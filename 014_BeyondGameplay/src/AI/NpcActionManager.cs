namespace Beyond.Gameplay.AI
{
    /// <summary>An NPC's actions: whether another action asks it to navigate again.</summary>
    public class NpcActionManager
    {
        public bool reNavByOtherAction;

        public void SetReNavStatusByOtherAction(bool reNav) => reNavByOtherAction = reNav;
    }
}
