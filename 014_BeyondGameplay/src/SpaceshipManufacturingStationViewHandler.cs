/*
 * Handles the view of a spaceship manufacturing station room, holding its room id and a state of
 * idle, working or shut down. Three overloads of the room-data handler accept events with
 * different payload shapes and carry the IFix Hotfix attribute. Five post-model state strings
 * cover working, shut down and idle, and the _imm variants pair with the immediately flag on the
 * single-room view setter.
 */
using IFix;

namespace Beyond.Gameplay
{
    public class SpaceshipManufacturingStationViewHandler : SpaceshipRoomViewHandler
    {
        [Hotfix]
        private void _OnRoomDataChange(in EventData<string, string, int> eventData)
        {
        }

        [Hotfix]
        private void _OnRoomDataChange(in EventData<string, bool> eventData)
        {
        }

        [Hotfix]
        private void _OnRoomDataChange(in EventData<string> eventData)
        {
        }

        public override void RefreshView()
        {
        }

        private void _SetSingleRoomView(bool immediately = false)
        {
        }

        public override void Release()
        {
        }

        /// <summary>
        /// Static, so this index is shared by every manufacturing station handler instead of being
        /// kept per room.
        /// </summary>
        private static int s_manu_cabin_part_index;

        private string m_roomId;
        private EState m_state;

        /// <summary>
        /// Idle is 0, so a new handler's m_state starts as Idle.
        /// </summary>
        private enum EState
        {
            Idle = 0,
            Working,
            Shutdown,
        }

        private const string POSTMODEL_STATE_WORKING = "work";
        private const string POSTMODEL_STATE_SHUT_DOWN = "shut_down";
        private const string POSTMODEL_STATE_IDLE = "idle";
        private const string POSTMODEL_STATE_WORKING_IMM = "work_imm";
        private const string POSTMODEL_STATE_SHUT_DOWN_IMM = "shut_down_imm";
    }
}
