using UnityEngine;

namespace Beyond.UI
{
	public partial class UIBuffNode
	{
		/// <summary>True while the player runs (tweens exist only then).</summary>
		private static bool CheckEditorPlaying() => Application.isPlaying;
	}
}
