namespace Beyond.Gameplay.Core
{
	public partial class CreateBuffActionInput
	{
		public partial class BuffOption
		{
			/// <summary>Sets the provider's values to this option's, dropping what it held before.</summary>
			public void DoReset(BuffDataUnsafe.DataProvider dataProvider)
			{
				dataProvider.overrideDuration = overrideDuration;
				dataProvider.duration = duration;
			}
		}
	}
}
