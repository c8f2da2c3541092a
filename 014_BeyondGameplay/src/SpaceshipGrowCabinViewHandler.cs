/*
 * Handles the view of a spaceship grow cabin room, tracking a mount point for each cabin box and a
 * state for each box: unlocked empty, growing or grow finished. Box indexes come from box ids, and
 * a box-modify handler takes an event carrying a string and a list of ints. Three plant effect
 * asset names go with state change, growing and grow finish.
 */
using System.Collections.Generic;
using Beyond.Cfg;

namespace Beyond.Gameplay
{
    public class SpaceshipGrowCabinViewHandler : SpaceshipRoomViewHandler
    {
        private int _GetBoxIndex(int boxId)
        {
            return 0;
        }

        public override void Release()
        {
        }

        public override void RefreshView()
        {
        }

        private void _OnBoxModify(in EventData<string, List<int>> data)
        {
        }

        private bool _SetView(int boxIndex, SpaceshipSystem.GrowCabin.GrowCabinBox box)
        {
            return false;
        }

        private void _SetUnLockEmptyNewVersion(int boxIndex)
        {
        }

        private void _SetGrowing(int boxIndex, SpaceshipGrowCabinFormulaData data)
        {
        }

        private void _SetGrowFinish(int boxIndex, SpaceshipGrowCabinFormulaData data)
        {
        }

        private void _SpawnModelChangeVfxNewVersion(int boxIndex)
        {
        }

        private void _PlayGrowFinishAudio()
        {
        }

        private void _SetDetailedViewNewVersion(int boxIndex, string vfxPath, string modelPath)
        {
        }

        private const string GROW_STATE_CHANGE_VFX_PATH = "P_base01_lv001_ship_plant_01";
        private const string GROWING_VFX_PATH = "P_base01_lv001_ship_plant_02";
        private const string GROW_FINISH_VFX_PATH = "P_base01_lv001_ship_plant_03";

        private List<Deco_MountPoint> m_boxMountPoints;
        /// <summary>
        /// Maps a box key to its current view state; since UnlockEmpty is 0, a default enum value
        /// reads as unlocked and empty.
        /// </summary>
        private Dictionary<int, CabinBoxState> m_boxStates;
        private SpaceshipSystem.GrowCabin m_cabinRoomData;

        private enum CabinBoxState
        {
            UnlockEmpty = 0,
            Growing,
            GrowFinished,
        };
    }
}
