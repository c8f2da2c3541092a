namespace UnityEngine.TalveLio.ECS
{
    public partial struct EntityQuery
    {
        /// <summary>Filters the query by a shared component value (no file gives the rule: empty).</summary>
        public void SetSharedComponentFilter(int value) { }
    }
}
