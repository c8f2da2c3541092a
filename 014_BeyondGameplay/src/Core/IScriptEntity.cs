namespace Beyond.Gameplay.Core
{
    /// <summary>An entity placed by a level script: it knows the script id it was placed under.</summary>
    public interface IScriptEntity
    {
        ulong scriptId { get; }
    }
}
