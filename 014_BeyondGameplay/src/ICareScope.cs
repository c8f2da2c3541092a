using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A condition that can be judged per scope: whether it takes the scope given by the graph's
    /// TriggerCondition node, and the scope mask it judges with (GameCondition implements both
    /// pairs over its serialized useGraphScope and scopeMask).
    /// </summary>
    public interface ICareScope
    {
        bool GetUseGraphScope();
        void SetUseGraphScope(bool value);
        ScopeName GetScopeMask();
        void SetScopeMask(ScopeName value);
    }
}
