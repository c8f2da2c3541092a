namespace Beyond.Gameplay.Core
{
    /// <summary>Values the Lua side keeps: the AI's world level and the domain level (none set yet).</summary>
    public static class LuaHelper
    {
        public static int AIWorldLevel()
        {
            return 0;
        }

        public static uint GetDomainLevel()
        {
            return 0;
        }
    }
}
