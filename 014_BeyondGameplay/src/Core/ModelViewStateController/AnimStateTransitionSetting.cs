namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The transition settings a state carries of its own: transitionSetting1 is the one the
    /// machine enters the state with when it starts on it (no blend unless set).
    /// </summary>
    public class AnimStateTransitionSetting
    {
        public MVSCTransitionSetting transitionSetting1 = new MVSCTransitionSetting();
    }
}
