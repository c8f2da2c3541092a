using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds, per concrete component type, the slot id it is kept under (BaseId) and the base ids
    /// under which one of its kind may stand (BaseIds); ComponentContainer reads them in
    /// GetComponent/TryGetComponent and HasComponent. The id is the type's ConcreteIdHelper id; a
    /// component of the type or of a subtype stands under it.
    /// </summary>
    public static class ConcreteBaseHelper<TConcreteCom> where TConcreteCom : BaseComponent
    {
        public static int BaseId = ConcreteIdHelper.IdOf(typeof(TConcreteCom));

        public static ConcreteBase[] BaseIds = { new ConcreteBase(BaseId) };

        public static int BaseCount => BaseIds.Length;
    }
}
