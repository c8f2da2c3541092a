using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// A crop plot that the nature resource manager operates on (plowed, planted, watered,
    /// fertilized, harvested, cleared). Written from the manager, with the members it calls: the
    /// plot's state and seed, water and fertilizer marks.
    /// </summary>
    public class CropsResource : INatureResource
    {
        /// <summary>The plot's key among the manager's resources.</summary>
        public ulong id;

        /// <summary>The node (plot) id in the level.</summary>
        public uint resourceId;

        public int State;

        public uint seedType;

        public int seeded;

        public int watered;

        public bool fertilized;

        /// <summary>The plot has been looked at since it was planted.</summary>
        public bool observed;

        public bool canHarvest;

        public bool isLight;

        public GameplayTagContainer monsterTags = new GameplayTagContainer();

        public Vector3 position;

        /// <summary>Bare land: no seed in the plot.</summary>
        public bool isLand => seedType == 0;

        public bool IsLand() => isLand;

        public void SetSeeded(int value) => seeded = value;

        public void SetSeedType(uint type) => seedType = type;

        public void RemoveSeedType() => seedType = 0;

        public void SetWatered(int value) => watered = value;

        public void SetFertilize(bool value) => fertilized = value;

        public ulong natureResourceId => id;

        public ENatureType natureResourceType => ENatureType.Crop;

        public bool isNatureResourceBusy { get; set; }

        public bool isOperateExclusive => true;

        public long lastNatureResourceModifyTime { get; set; }

        public Vector3 natureResourcePosition => position;

        public Vector3 natureResourceAttackPosition => position;

        public void OnNatureResourceRegister(ulong registerId) => id = registerId;

        public void OnNatureResourceRelease() { }

        public void DoNatureResourceOperation(ENatureOperation operationType) { }

        public bool CheckCanDoOperation(ENatureOperation operationType) => true;

        public void OnOperationFinish(bool isSuc) { }

        public bool CanBeAttack() => false;
    }
}
