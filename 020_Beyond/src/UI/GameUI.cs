namespace Beyond.UI
{
    /// <summary>The game UI's shared services: the animation players' manager.</summary>
    public static class GameUI
    {
        public static readonly UIAnimPlayerManager playerManager = new UIAnimPlayerManager();

        /// <summary>Shows a confirm-or-decline dialog through the login (dropped while no login runs).</summary>
        public static void ShowDialog(Beyond.Login.LoginJudgeDialog.FParams param)
        {
            if (LoginManager.HasInstance) LoginManager.Instance.JudgeDialog(param);
        }
    }
}
