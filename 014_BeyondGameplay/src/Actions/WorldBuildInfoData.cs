/*
 * A plain value struct pairing a data key with an item id, item count, effect key and pose index.
 */
namespace Beyond.Gameplay.Actions
{
    // 仅用于关卡编辑器展示的数据结构体
    public struct WorldBuildInfoData
    {
        public string dataKey;   //data数据的key
        public string itemId;
        public int itemCount;
        public string effectKey;
        public int poseIndex;      // -1:root 0~n:子父节点

    }
}
