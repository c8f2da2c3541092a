using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// A part of an entity's model that the camera trace does not hit but that follows its entity's
	/// dither: it takes the same commands (SendCmdEvent) and keeps the last argument of each.
	/// </summary>
	public partial class CameraTraceIgnoreMono : MonoBehaviour
	{
		/// <summary>The last argument received for each command id.</summary>
		public readonly Dictionary<int, object> lastCmdArgs = new Dictionary<int, object>();

		public void SendCmdEvent<T>(int cmdId, object sender, T arg)
		{
			this.lastCmdArgs[cmdId] = arg;
		}
	}
}
