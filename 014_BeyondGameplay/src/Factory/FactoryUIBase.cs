using UnityEngine;

namespace Beyond.Gameplay.Factory
{
	/// <summary>
	/// Base of the factory's world-space building UI pieces (durability, energy, name): Unity's
	/// Awake and OnDestroy, and OnLanguageChanged for text that follows the game language, as hooks
	/// the pieces override.
	/// </summary>
	public partial class FactoryUIBase : MonoBehaviour
	{
		protected virtual void Awake()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		protected virtual void OnLanguageChanged()
		{
		}
	}
}
