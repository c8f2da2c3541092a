namespace Beyond.Gameplay.Core
{
    /// <summary>Values the Lua side keeps: the AI's world level (the world's, World.WorldLevel) and the domain level (none set yet).</summary>
    public static class LuaHelper
    {
        public static int AIWorldLevel()
        {
            return DynamicScene.World.WorldLevel;
        }

        public static uint GetDomainLevel()
        {
            return 0;
        }
    }
}
