namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the level-script runtime reads of a script pointer besides its id: the number of the
    /// level the script belongs to (bits 12 to 35 of the id, the bits levelId keeps, shifted down),
    /// the runtime it points at (looked up in the world's level-script manager), and the reset to
    /// the empty pointer. Written from its callers.
    /// </summary>
    public partial struct LevelScriptPtr
    {
        public readonly int levelIdNum => (int)((scriptId >> 12) & 0xFFFFFF);

        public readonly bool TryGetScriptRuntime(out LevelScriptRuntime runtime)
        {
            LevelScriptManager manager = LevelScriptManager.Instance;
            if (manager == null || scriptId == 0)
            {
                runtime = null;
                return false;
            }
            return manager.TryGetLevelScript(this, out runtime);
        }

        public void SetInvalidPtr()
        {
            scriptId = 0;
        }
    }
}
