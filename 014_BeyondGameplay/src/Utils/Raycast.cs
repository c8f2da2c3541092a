using System;
using UnityEngine;

namespace Utils.Singleton
{
	/// <summary>
	/// Batched physics raycasts: callers hand a batch of RaycastCommand and get the hits back.
	/// </summary>
	public static class Raycast
	{
		/// <summary>
		/// Runs batches of rays (one instance, held by Singleton&lt;RaycastBatchProcessor&gt;).
		/// </summary>
		public class RaycastBatchProcessor
		{
			/// <summary>
			/// Casts the batch's rays and hands on the hits in command order (onScheduled first,
			/// then onComplete). The rays are cast at once, instant or not.
			/// </summary>
			public void AddRaycastToBatch(RaycastCommand[] commands, bool instant, Action<RaycastCommand[]> onScheduled, Action<RaycastHit[]> onComplete)
			{
				onScheduled?.Invoke(commands);
				var results = new RaycastHit[commands.Length];
				for (int i = 0; i < commands.Length; i++)
				{
					var command = commands[i];
					Physics.Raycast(command.from, command.direction, out results[i], command.distance, command.queryParameters.layerMask, QueryTriggerInteraction.UseGlobal);
				}
				onComplete?.Invoke(results);
			}
		}
	}
}
