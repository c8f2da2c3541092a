namespace Beyond.Gameplay.Actions
{
    public abstract partial class ActionBase
    {
        /// <summary>The event the action was read against (by its id in ActionEvent.instances); null when none.</summary>
        public ActionEvent actionEvent;
    }
}
