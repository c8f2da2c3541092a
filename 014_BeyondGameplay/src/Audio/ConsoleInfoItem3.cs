namespace Beyond.Gameplay.Core
{
    /// <summary>A debug HUD line bound to an entity.</summary>
    public class ConsoleInfoItem3 : ConsoleInfoItemBase<string>
    {
        public ConsoleInfoItem3(string title, float order, float value) : base(title, order, value)
        {
        }
    }
}
