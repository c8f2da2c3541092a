namespace Beyond.Input
{
    /// <summary>
    /// The game's input actions: actions as the input settings define them, bindingView as the
    /// UI's binding views show them, and whether a controller (not keyboard and mouse) is in use.
    /// </summary>
    public static class InputModule
    {
        public static readonly InputActionTable actions = new InputActionTable();

        public static readonly InputActionTable bindingView = new InputActionTable();

        public static bool usingController;
    }
}
