namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The group an action node is filed under in the graph editor's menu.
    /// </summary>
    public enum ActionCategory
    {
        功能引导,
        救援,
    }
}
