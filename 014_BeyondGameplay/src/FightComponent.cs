namespace Beyond.Gameplay
{
    /// <summary>An entity's fight state: whether it is dealing damage and its fight skills.</summary>
    public class FightComponent
    {
        public bool IsHmgDamaging;

        public FightSkillComponent MyFightSkillComponent = new FightSkillComponent();
    }
}
