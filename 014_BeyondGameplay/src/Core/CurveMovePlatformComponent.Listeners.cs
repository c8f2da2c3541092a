using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // What a logic riding the curve (an explosive drone) asks of it: the curve by name, where it
    // starts, listeners of its moving and arriving, stopping.
    public partial class CurveMovePlatformComponent
    {
        private const string CURVE_PREFIX = "curve_";

        private static ulong s_lastListenerId;
        private readonly Dictionary<ulong, global::System.Action<ParamBlackboard>> m_moveOnSplineListeners = new Dictionary<ulong, global::System.Action<ParamBlackboard>>();
        private readonly Dictionary<ulong, global::System.Action<ParamBlackboard>> m_arriveNodeListeners = new Dictionary<ulong, global::System.Action<ParamBlackboard>>();
        private Vector3 m_startPos;
        private ENodeDirection m_listenDirection;

        /// <summary>The curve's id from its name ("curve_" and the id).</summary>
        public bool TryGetCurveID(string curveName, out int curveId)
        {
            curveId = 0;
            if (string.IsNullOrEmpty(curveName))
                return false;
            var idText = curveName.StartsWith(CURVE_PREFIX) ? curveName.Substring(CURVE_PREFIX.Length) : curveName;
            return int.TryParse(idText, out curveId);
        }

        public ListenerHandle SubMoveOnSpline(global::System.Action<ParamBlackboard> handler, object owner, EntityPtrWithVersion ownerPtr, ENodeDirection direction)
        {
            m_listenDirection = direction;
            var id = ++s_lastListenerId;
            m_moveOnSplineListeners[id] = handler;
            return new ListenerHandle(id);
        }

        public ListenerHandle SubArriveNode(global::System.Action<ParamBlackboard> handler, object owner, EntityPtrWithVersion ownerPtr)
        {
            var id = ++s_lastListenerId;
            m_arriveNodeListeners[id] = handler;
            return new ListenerHandle(id);
        }

        public void SetStartPos(Vector3 startPos)
        {
            m_startPos = startPos;
        }

        /// <summary>Reads the curve's setup (nodes and route splines) for the named user.</summary>
        public void InitCurveByID(string user)
        {
            InitConfig();
            InitRouteConfig();
        }

        public int GetNodeLength() => GetCurveNodeTotalLength();

        public void Stop() => StopCurveMove(true);
    }
}
