using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    /// <summary>The cast settings of a skill, as its MemoryPack reader fills them.</summary>
    public partial class CastData
    {
        public bool useCustomCastDistance;

        public float castAngle;

        public BlackboardDouble castDistance;

        public CheckCastDistanceType checkCastDistanceType;

        public bool checkHeightDiff;

        public BlackboardDouble heightDiffLimit;

        public CastRotateType rotateType;

        public int maxChargeTime;

        public float cooldownTime;

        public int startCdFrame;

        public CostData costData;
    }
}
