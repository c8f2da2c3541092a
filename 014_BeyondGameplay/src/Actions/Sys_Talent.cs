namespace Beyond.Gameplay.CharInfoSystem
{
    /// <summary>
    /// The talent screen of the character info system; ExitCharInfoTalentExpandNode closes its
    /// expanded node. Written from its caller.
    /// </summary>
    public static class Sys_Talent
    {
        public static void TryExitExpandNode()
        {
        }
    }
}
