namespace Beyond.Gameplay.BeyondPerformance
{
    /// <summary>
    /// The game manager of the logic quality level (GameManagerOrder.LogicQualityManager); GameInstance keeps it in its logicQualityManager slot.
    /// </summary>
    public class LogicQualityManager : global::Beyond.Gameplay.BaseGameManager
    {
        /// <summary>At Preload the device's quality tier is picked from the settings and applied.</summary>
        public override void OnGamePreload()
        {
            global::Beyond.QualityManager.Instance.InitAndApply();
        }
    }
}
