using System;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryPredefinedParamData
	{
		// Fields
		public string instKey; // 0x10
		/// <summary>
		/// Attaches one predefined parameter to the instance named by its key.
		/// </summary>
		public PredefinedParam param; // 0x18
	}
}
