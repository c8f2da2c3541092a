/*
 * Holds two value structs: a power pole record and the per-building state records listed inside
 * it, with power totals on the pole.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    // 仅用于关卡编辑器展示的数据结构体
    public struct WorldBuildPowerPoleData
    {
        public int targetLogicId;
        public string name;

        public bool isSmallPole;
        public bool canDestroy;
        /// <summary>
        /// Because the struct holds a List, copies of it share the same list instance.
        /// </summary>
        public List<WorldBuildBuildingStateData> buildingList;

        public int consumePower;
        public int totalPower;

    }


    public struct WorldBuildBuildingStateData
    {
        public string name;
        public int powerConsume;
        public int runningState;
    }
}
