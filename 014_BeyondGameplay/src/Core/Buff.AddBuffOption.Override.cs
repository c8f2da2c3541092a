namespace Beyond.Gameplay.Core
{
	public partial class Buff
	{
		public partial struct AddBuffOption
		{
			/// <summary>Values the adding action supplies (its BuffOption) take priority over the buff config.</summary>
			public bool useOverrideSetting;

			/// <summary>The scratch buff data holding the values the adding action supplies.</summary>
			public BuffDataUnsafe overrideData;

			/// <summary>The blackboard the new buff is given.</summary>
			public ActionBlackboard assignBlackboard;

			/// <summary>An option with upload to the server on and nothing else set.</summary>
			public static AddBuffOption defaultWithUploadToServer => new AddBuffOption { uploadToServer = true };
		}
	}
}
