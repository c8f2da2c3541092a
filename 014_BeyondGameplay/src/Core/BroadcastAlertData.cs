using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One broadcast alert area as the point query keeps it (PointQuerySystem.AddAlert,
    /// enemyCheckArea/charCheckArea) and copies into its job arrays: the owner's id, the area's
    /// centre, axes, extent and height band, and the test that says whether a point lies in it.
    /// </summary>
    public partial struct BroadcastAlertData
    {
        /// <summary>
        /// Tests one point against the area: index of the point in the job (-1 outside a job),
        /// the area itself, the point, whether only the inner part counts, and the job stage.
        /// </summary>
        public delegate bool AlertAction(int index, BroadcastAlertData alert, Vector3 pos, bool onlyInner, PQSJobStage stage, out int error);

        public int sourceId;

        public BroadcastAlertType type;

        public bool isTemp;

        public bool alertToGood;

        public Vector3 center;

        public float2x3 ignoreCenter;

        public Vector3 axisForward;

        public Vector3 axisLeft;

        public Vector3 extend;

        public Vector2 height;

        public AlertAction action;
    }
}
