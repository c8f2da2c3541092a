using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The root component of an interactive entity: it holds the interactive's gameplay locks and
	/// how a lock is shown on the scene and on the model.
	/// </summary>
	public partial class InteractiveRootComponent : TickComponent
	{
		/// <summary>The kind of gameplay lock put on an interactive.</summary>
		public enum EInteractiveLockType
		{
		}

		/// <summary>How a gameplay lock is shown in the scene.</summary>
		[Serializable]
		public class GameplayLockViewConfig
		{
		}

		/// <summary>How a gameplay lock is shown on the interactive's model.</summary>
		[Serializable]
		public partial class GameplayLockViewModelConfig
		{
		}
	}
}
