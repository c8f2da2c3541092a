namespace Beyond.Gameplay.Core
{
    /// <summary>The data of an entity placed by a level script.</summary>
    public partial class ScriptEntityData : EntityData
    {
    }
}
