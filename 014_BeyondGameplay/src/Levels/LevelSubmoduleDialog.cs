namespace Beyond.Gameplay.Levels
{
    /// <summary>The level's dialog submodule: the masks shown before and after each dialog. Written from its caller (StartDialogAction).</summary>
    public class LevelSubmoduleDialog
    {
        public DialogPrelightConfig dialogPrelightConfig = new DialogPrelightConfig();
    }
}
