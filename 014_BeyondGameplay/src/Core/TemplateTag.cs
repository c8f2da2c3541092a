namespace Beyond.Gameplay.Core
{
    /// <summary>Template ids that gameplay tells apart: the main character's.</summary>
    public static partial class TemplateTag
    {
        public const int cvsIdBlack = 1;
    }
}
