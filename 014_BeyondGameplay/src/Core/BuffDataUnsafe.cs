using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Scratch buff data an adding action fills before the buff is made (AbilitySystem.AddBuffByAbilityAction):
	/// the buff id and the values the action overrides.
	/// </summary>
	public sealed class BuffDataUnsafe
	{
		/// <summary>The values an action's BuffOption sets on the buff being added.</summary>
		public sealed class DataProvider
		{
			public bool overrideDuration;

			public BlackboardDouble duration;
		}

		public string id;

		public readonly DataProvider dataProvider = new DataProvider();
	}
}
