// Stand-in for UnityEngine.RaycastCommand (Unity engine): one ray of a batched physics raycast job.
// Only the members that the project calls.
using Unity.Collections;
using Unity.Jobs;

namespace UnityEngine
{
    public struct RaycastCommand
    {
        public Vector3 from;
        public Vector3 direction;
        public QueryParameters queryParameters;
        public float distance;

        public RaycastCommand(Vector3 from, Vector3 direction, QueryParameters queryParameters, float distance)
        {
            this.from = from;
            this.direction = direction;
            this.queryParameters = queryParameters;
            this.distance = distance;
        }

        /// <summary>The older form: distance and layer mask given directly.</summary>
        public RaycastCommand(Vector3 from, Vector3 direction, float distance = float.MaxValue, int layerMask = -5)
            : this(from, direction, new QueryParameters { layerMask = layerMask }, distance)
        {
        }

        /// <summary>Runs the rays at once (Physics.Raycast, against the ground) and gives a completed handle.</summary>
        public static JobHandle ScheduleBatch(NativeArray<RaycastCommand> commands, NativeArray<RaycastHit> results, int minCommandsPerJob)
        {
            for (int i = 0; i < commands.Length; i++)
            {
                RaycastCommand command = commands[i];
                Physics.Raycast(command.from, command.direction, out RaycastHit hit, command.distance, command.queryParameters.layerMask, QueryTriggerInteraction.UseGlobal);
                results[i] = hit;
            }
            return default;
        }
    }
}
