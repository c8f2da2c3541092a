namespace Beyond.Input
{
    /// <summary>Where the input module's setting-up stands: whether the action bindings are loaded yet.</summary>
    public static class InputModuleInitializer
    {
        public static bool isInputActionBindingLoaded { get; set; }
    }
}
