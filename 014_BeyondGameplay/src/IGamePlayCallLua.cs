namespace Beyond.Gameplay
{
    /// <summary>Marks gameplay types whose calls reach Lua (ILevelScriptRunner).</summary>
    public interface IGamePlayCallLua
    {
    }
}
