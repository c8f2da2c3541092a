namespace Beyond.Gameplay.Core.CharInteractPerform
{
    /// <summary>
    /// The world manager of the character interaction performs; it starts after the dialog manager. GameWorld holds it and the world's manager collection
    /// orders it by its WorldManagerOrder member of the same name.
    /// </summary>
    public partial class CharInteractPerformManager : BaseWorldManager
    {
    }
}
