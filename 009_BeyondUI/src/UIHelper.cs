namespace Beyond.UI
{
	/// <summary>Small helpers the UI widgets share.</summary>
	public static partial class UIHelper
	{
		/// <summary>Plays the named animation state, or, with <paramref name="playAnim"/> false, jumps straight to its end.</summary>
		public static void PlayAnimation(UIAnimationWrapper anim, string stateName, bool playAnim)
		{
			if (anim == null)
				return;
			if (playAnim)
				anim.Play(stateName);
			else
				anim.SampleClipAtPercent(stateName, 1f);
		}
	}
}
