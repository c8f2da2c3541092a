/*
 * Declares a static helper for scheduling parallel-for jobs that also implement
 * ICrossFrameParallelForJob, with a profiler marker and two static flags, and a MonoBehaviour that
 * keeps one RenderInfo per LOD level along with avatar bone names and a material container.
 */
using System.Runtime.CompilerServices;
using Unity.Jobs;
using Unity.Profiling;
using UnityEngine;
using Beyond.NPC.Lod;
using Beyond.DevTools.NpcAvatarCreator;

namespace Beyond.NPC.Ability
{
	public static class NPCCrossFrameJobUtils
	{
		static NPCCrossFrameJobUtils()
		{
		}

		/// <summary>
		/// The job must be a struct implementing both job interfaces, and it is passed by ref; when
		/// dependsOn is omitted, the default handle adds no dependency.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static JobHandle Schedule<T>(ref T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobParallelFor, ICrossFrameParallelForJob
		{
			return default(JobHandle);
		}

		private static readonly ProfilerMarker CROSS_FRAME_JOB_UTILS_SCHEDULE_PROFILER;

		/// <summary>
		/// Public and static, so one value is shared by every caller and any code can change it.
		/// </summary>
		public static bool s_useCrossFrame;

		public static bool s_useSingleJob;
	}
}

namespace Beyond.NPC.Avatar
{
	public class LODCollector : MonoBehaviour
	{
		public void Collector()
		{
		}

		private void _CollectorRenderInfo(Transform trs, RenderInfo info, ELODLevel level)
		{
		}

		public RenderInfo GetSubMeshInfo(ELODLevel lod, bool lod3AsLod2)
		{
			return null;
		}

		/// <summary>
		/// Each of the four LOD levels has its own serialized RenderInfo, assigned in the Inspector
		/// under a matching header.
		/// </summary>
		[Header("LOD0")]
		[SerializeField]
		private RenderInfo _lod0RenderInfo;

		[Header("LOD1")]
		[SerializeField]
		private RenderInfo _lod1RenderInfo;

		[Header("LOD2")]
		[SerializeField]
		private RenderInfo _lod2RenderInfo;

		[Header("LOD3")]
		[SerializeField]
		private RenderInfo _lod3RenderInfo;

		private string[] m_avatarBones;

		private NpcMaterialContainer m_materialContainer;
	}
}
