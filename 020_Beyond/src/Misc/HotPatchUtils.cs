namespace Beyond.Misc
{
    /// <summary>
    /// Applies the main assembly's hot patch through the patch manager that the init assembly
    /// registered; with none registered there is nothing to apply.
    /// </summary>
    public static class HotPatchUtils
    {
        public static IHotFixPatchManagerProxy patchManager;

        public static bool ApplyHotPatch()
        {
            if (patchManager == null)
                return false;
            patchManager.PatchMainAssemble();
            return true;
        }
    }
}
