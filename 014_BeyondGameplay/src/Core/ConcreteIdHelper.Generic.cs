namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// ConcreteIdHelper for one component type: hands out ConcreteBaseHelper&lt;T&gt;'s base ids, and
    /// makes T known under its id for ConcreteIdHelper.GetType.
    /// </summary>
    public class ConcreteIdHelper<TConcreteCom> : ConcreteIdHelper where TConcreteCom : BaseComponent
    {
        public ConcreteIdHelper()
        {
            RegisterType(ConcreteBaseHelper<TConcreteCom>.BaseId, typeof(TConcreteCom));
        }

        public override ConcreteBase[] GetBaseIds() => ConcreteBaseHelper<TConcreteCom>.BaseIds;
    }
}
