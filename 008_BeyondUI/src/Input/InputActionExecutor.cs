namespace Beyond.Input
{
    /// <summary>Checks of the common UI actions.</summary>
    public static class InputActionExecutor
    {
        /// <summary>The common cancel (back) action of the UI.</summary>
        public const string COMMON_CANCEL_ACTION_ID = "BTN_CANCEL";

        public static bool IsCommonCancelActionPressed()
        {
            return XInput.GetAction(COMMON_CANCEL_ACTION_ID).WasPressedThisFrame();
        }
    }
}
