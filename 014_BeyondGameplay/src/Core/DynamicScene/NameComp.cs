namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>An entity's name.</summary>
    public class NameComp
    {
        public string name;
    }
}
