namespace Beyond.Gameplay.Core
{
    /// <summary>The group of an entity's template: characters and the rest.</summary>
    public enum TemplateTypeGroup
    {
        None,
        Character,
        Enemy,
    }
}
