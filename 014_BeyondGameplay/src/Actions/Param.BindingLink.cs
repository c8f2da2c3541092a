namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        // Links this Param into StartContinuousDialog (its 017 wrapper reads the Params and hands
        // them to the action this way): the action's field of that name becomes it.
        public void BindingLinkToAction_ContinueSkip(StartContinuousDialog action)
        {
            if (action != null && this is Param<bool> param)
            {
                action._continueSkip = param;
            }
        }

        public void BindingLinkToAction_DialogId(StartContinuousDialog action)
        {
            if (action != null && this is Param<string> param)
            {
                action._dialogId = param;
            }
        }

        public void BindingLinkToAction_ShouldWaitForFinish(StartContinuousDialog action)
        {
            if (action != null && this is Param<bool> param)
            {
                action._shouldWaitForFinish = param;
            }
        }
    }
}
