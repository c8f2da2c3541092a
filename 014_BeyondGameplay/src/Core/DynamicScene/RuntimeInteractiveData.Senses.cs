using Beyond.GEnums;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// What the interactive control system reads of a component's interactive data besides its
    /// control settings: the entity it belongs to, the sense settings that choose its state (sound,
    /// sight, banner sight, hearing), the state it falls back to, and where it stands in the grid
    /// map (grid id and chunk position) with its trigger.
    /// </summary>
    public partial struct RuntimeInteractiveData
    {
        public ulong entityId;

        public int soundPriority;
        public float soundError;

        public int visionPriority;
        public float visionBeginDis;
        public float visionEndDis;
        public float visionError;

        public int bannerVisionPriority;
        public float bannerVisionBeginDis;
        public float bannerVisionEndDis;
        public float bannerVisionError;

        public float hearingRange;

        public int defaultState;

        public ulong entityGridId;
        public int3 entityGridCP;

        public InteractiveTriggerType triggerType;
        public int triggerData;

        /// <summary>
        /// The state a power value gives: when the data is controlled by electric power, the power
        /// (1 on, 0 off) is compared with compareValue by compareOperator, giving 1 when the
        /// comparison holds and 0 when not; data not controlled by power keeps its default state.
        /// </summary>
        public readonly int CheckPowerState(bool hasPower)
        {
            if (!useControl || getter != EInteractiveControlType.UseElectricPowerState)
            {
                return defaultState;
            }
            return compareOperator.Compare(hasPower ? 1 : 0, compareValue) ? 1 : 0;
        }
    }
}
