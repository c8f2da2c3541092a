namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The config an entity was made from (Entity.EntityConfig): its template data, read by kind
    /// (enemy: the enemy template, null for an entity of another kind).
    /// </summary>
    public partial class EntityConfig
    {
        public global::Beyond.Gameplay.EntityTemplateData template;

        public global::Beyond.Gameplay.EnemyTemplateData enemy => template as global::Beyond.Gameplay.EnemyTemplateData;

        /// <summary>Where on the entity a target marker goes, from its position. Not written: no job reaches the snapshot identify that asks.</summary>
        public UnityEngine.Vector3 GetConfigNodeTargetOffset() => UnityEngine.Vector3.zero;
    }
}
