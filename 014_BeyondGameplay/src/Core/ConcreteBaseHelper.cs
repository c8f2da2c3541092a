using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Holds, per concrete component type, the slot id it is kept under (BaseId) and the base ids
    /// under which one of its kind may stand (BaseIds); ComponentContainer reads them in
    /// GetComponent/TryGetComponent and HasComponent. Nothing in the project gives the ids (they
    /// are set by whoever registers the type), so they start empty.
    /// </summary>
    public static class ConcreteBaseHelper<TConcreteCom> where TConcreteCom : BaseComponent
    {
        public static int BaseId;

        public static ConcreteBase[] BaseIds = Array.Empty<ConcreteBase>();

        public static int BaseCount => BaseIds.Length;
    }
}
