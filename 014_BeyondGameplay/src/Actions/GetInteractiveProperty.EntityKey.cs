using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's first-commit wrappers set this action's fields
    /// (__instance.entity, __instance.key): each passes through to the field with one leading underscore.
    /// </summary>
    public partial class GetInteractiveProperty<T>
    {
        public Param<EntityPtr> entity { get => _entity; set => _entity = value; }

        public Param<string> key { get => _key; set => _key = value; }
    }
}
