namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The base service of an entity node (eNodeServiceMask.Base): the NPC info of the node and
    /// whether the node stands in the AOI scope.
    /// </summary>
    public class BaseNodeService
    {
        public NpcInfo npcInfo;

        public bool isInAoiScope;
    }
}
