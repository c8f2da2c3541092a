/*
 * Reports whether the comm is live, which is true only in the InComm state. Also declares the
 * Init, Starting, InComm, Ending state sequence and a string callback field.
 */
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    public partial class MainCharRemoteCommBrain
    {
        /// <summary>
        /// 获取镜头播放状态
        /// </summary>
        public bool isPlaying
        {
            get
            {
                return m_remoteCommState == RemoteCommState.InComm;
            }
        }

        #region Definition
        private enum RemoteCommState
        {
            Init,
            Starting,
            InComm,
            Ending,
        }

        private System.Action<string> m_endCallback;
        #endregion
    }
}
