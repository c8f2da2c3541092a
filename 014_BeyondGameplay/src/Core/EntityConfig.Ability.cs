namespace Beyond.Gameplay.Core
{
    public partial class EntityConfig
    {
        /// <summary>The ability entity template (null for an entity of another kind).</summary>
        public global::Beyond.Gameplay.AbilityEntityTemplateData ability => template as global::Beyond.Gameplay.AbilityEntityTemplateData;
    }
}
