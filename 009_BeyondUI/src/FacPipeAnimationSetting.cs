/*
 * Stores the names of the pipe cell animations as strings, plus a second bold set and the
 * needBoldAnimations flag beside them.
 */
using UnityEngine;

namespace Beyond.UI
{
	public class FacPipeAnimationSetting : MonoBehaviour
	{
		private const string PIPE_ANIMATION_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Animations/Factory/pipecell";

		public string decoInAnimation;

		public string decoOutAnimation;

		public string itemAnimation;

		/// <summary>
		/// Here this is only a stored flag, and the bold names below are kept whatever its value.
		/// </summary>
		public bool needBoldAnimations;

		public string boldDecoInAnimation;

		public string boldDecoOutAnimation;

		public string boldItemAnimation;
	}
}
