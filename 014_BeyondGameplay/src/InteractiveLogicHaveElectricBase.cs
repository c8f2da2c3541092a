namespace Beyond.Gameplay
{
    /// <summary>
    /// Base of the interactive logics that need power (InteractiveLogicElectricSwitch): the hooks a
    /// logic overrides to set up its power link and to follow a change of the power state, which
    /// arrives as the interactive's blackboard. They do nothing by default.
    /// </summary>
    public abstract class InteractiveLogicHaveElectricBase : InteractiveLogicBase
    {
        protected virtual void InitElectric()
        {
        }

        protected virtual void OnElectricInitOrChange(ParamBlackboard blackboard)
        {
        }
    }
}
