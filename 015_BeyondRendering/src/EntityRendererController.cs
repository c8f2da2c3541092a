using System;

namespace Beyond.Rendering
{
	/// <summary>
	/// The renderer controller of an entity: tells when its effects reload and how many targets an
	/// effect material may take.
	/// </summary>
	public class EntityRendererController
	{
		public event Action onEffectReload;

		public int MaxTargetNumber { get; set; }

		public void ReloadEffects()
		{
			onEffectReload?.Invoke();
		}
	}
}
