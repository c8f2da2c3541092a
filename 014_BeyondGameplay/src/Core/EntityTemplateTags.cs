namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's template tags: its template's group and id (0: none).</summary>
    public partial class EntityTemplateTags
    {
        public TemplateTypeGroup cvsTemplateTypeGroup;

        public int cvsId;
    }
}
