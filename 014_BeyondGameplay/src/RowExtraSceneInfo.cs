namespace Config
{
    /// <summary>One extra scene of the ExtraSceneInfoSub table: the scene, its position config (0 for none) and how it follows the entity's rotation (isFollowRot).</summary>
    public class RowExtraSceneInfo
    {
        public uint SceneId;
        public int posConfigId;
        public int isFollowRot;
    }
}
