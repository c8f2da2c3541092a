namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An NPC's AI kind and auto LOD settings as the entity manager's AOI pass reads them: autoLOD 0
    /// turns auto LOD off; in a constrained area the NPC stays in AOI only while its culling
    /// distance is within LODExtend (plus the level's extend for its LOD).
    /// </summary>
    public class NpcInfo
    {
        public eNpcAiType aiType;

        public int autoLOD;

        public eAutoLODAreaType areaType;

        public int LOD;

        public float LODExtend;
    }
}
