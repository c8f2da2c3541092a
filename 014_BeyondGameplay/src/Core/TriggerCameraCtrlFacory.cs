using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The camera controls of camera triggers, by name: whether each follows a moving device (a
    /// raft on its way) or rests; destroying one drops it.
    /// </summary>
    public class TriggerCameraCtrlFacory
    {
        private static TriggerCameraCtrlFacory s_inst;

        public static TriggerCameraCtrlFacory Inst => s_inst ??= new TriggerCameraCtrlFacory();

        private readonly Dictionary<string, bool> m_followMove = new Dictionary<string, bool>();

        public void SetFollowMove(string name, bool follow)
        {
            if (string.IsNullOrEmpty(name))
                return;
            m_followMove[name] = follow;
        }

        public bool IsFollowMove(string name) => name != null && m_followMove.TryGetValue(name, out var follow) && follow;

        public void Destroy(string name)
        {
            if (name != null)
                m_followMove.Remove(name);
        }
    }
}
