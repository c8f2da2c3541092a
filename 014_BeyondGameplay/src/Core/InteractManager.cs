namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The registry of the interact options shown to the player, keyed by InteractOptionIdentifier
    /// (InteractiveCoreComponent removes its custom options through it). The shown options keep the
    /// order they were shown in; the interact action chooses the first of them.
    /// </summary>
    public static class InteractManager
    {
        /// <summary>The input action that chooses the shown option (the key map in data/Input binds it).</summary>
        public const string INTERACT_ACTION_ID = "BTN_INTERACT";

        private static readonly System.Collections.Generic.List<(InteractOptionIdentifier identifier, System.Action callback)> s_shownOptions = new();

        public static int shownOptionCount => s_shownOptions.Count;

        /// <summary>Shows the option (again, in place, if it is shown already).</summary>
        public static void AddInteractOption(InteractOptionIdentifier optionIdentifier, System.Action callback)
        {
            int index = s_shownOptions.FindIndex(option => option.identifier == optionIdentifier);
            if (index >= 0) s_shownOptions[index] = (optionIdentifier, callback);
            else s_shownOptions.Add((optionIdentifier, callback));
        }

        public static void RemoveInteractOption(in InteractOptionIdentifier optionIdentifier)
        {
            InteractOptionIdentifier identifier = optionIdentifier;
            s_shownOptions.RemoveAll(option => option.identifier == identifier);
        }

        /// <summary>Runs the callback of the shown option at the index; false when none is there.</summary>
        public static bool TriggerInteractOption(int index = 0)
        {
            if (index < 0 || index >= s_shownOptions.Count) return false;
            s_shownOptions[index].callback?.Invoke();
            return true;
        }

        /// <summary>A press of the interact action chooses the first shown option.</summary>
        public static void Tick()
        {
            if (global::Beyond.Input.XInput.GetAction(INTERACT_ACTION_ID).WasPressedThisFrame()) TriggerInteractOption();
        }

        /// <summary>Forgets every shown option (the world that showed them is gone).</summary>
        public static void Clear() => s_shownOptions.Clear();
    }
}
