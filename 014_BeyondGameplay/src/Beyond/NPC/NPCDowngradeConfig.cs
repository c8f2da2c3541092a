using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.NPC.Lod;

namespace Beyond.NPC
{
    /// <summary>
    /// NPC 降级配置类，记录影响 NPC 动画性能的配置标志。
    /// </summary>
    public class NPCDowngradeConfig
    {
        /// <summary>
        /// Null when npcData is unset; the same applies to templateId.
        /// </summary>
        public string npcId
        {
            get => npcData?.npcId;
        }

        public string templateId
        {
            get => npcData?.templateDataId;
        }

        /// <summary>
        /// The kind of downgrade: 1 is an atmospheric NPC (a background figure of the crowd).
        /// </summary>
        public int type;

        /// <summary>
        /// 是否降级
        /// </summary>
        public bool downgrade;

        /// <summary>
        /// 是否启用形变
        /// </summary>
        public bool enableMorph;

        /// <summary>
        /// 是否启用眼注视
        /// </summary>
        public bool enableLookAt;

        /// <summary>
        /// 是否启用布料
        /// </summary>
        public bool enableCloth;

        /// <summary>
        /// 是否是对话 NPC
        /// </summary>
        public bool isDialogNpc;

        /// <summary>
        /// 是否挂接点
        /// </summary>
        public bool doAttachPoint;

        /// <summary>
        /// NPC 类型
        /// </summary>
        public LeNpcType npcType;

        /// <summary>
        /// 是否只站立
        /// </summary>
        public bool isStandOnly;

        /// <summary>
        /// 关卡 NPC 数据
        /// </summary>
        public LevelNpcData npcData;

        /// <summary>
        /// 是否是时间线 NPC
        /// </summary>
        public bool isTimelineNpc;

        /// <summary>
        /// 是否是走近就开始对话的 NPC
        /// </summary>
        public bool isFaceAlone;

        /// <summary>
        /// 是否使用 GPU 动画
        /// </summary>
        public bool useGpuAnim;


        /// <summary>
        /// Always false here, whatever the other flags say.
        /// </summary>
        public bool enableLod3AsLod2
        {
            get => false;
        }

        /// <summary>
        /// Always NONE, independent of useGpuAnim.
        /// </summary>
        public ELODLevel gpuAnimLod
        {
            get => ELODLevel.NONE;
        }

        /// <summary>
        /// 判断是否可以优化其face hierarchy
        /// </summary>
        public bool CanOptFaceHierarchy()
        {
            return false;
        }

        /// <summary>
        /// Always false, so body hierarchy is never optimized through this class.
        /// </summary>
        public bool CanOptBodyHierarchy()
        {
            return false;
        }

        /// <summary>
        /// 重置配置状态
        /// </summary>
        public void Reset()
        {
        }
    }
}
