namespace Beyond;

public partial class Blackboard
{
	public partial class BlackboardDouble
	{
		/// <summary>True when the param reads a blackboard key but names none, so it gives no value.</summary>
		public bool IsNull => useBlackboardKey && string.IsNullOrEmpty(blackboardKey);

		/// <summary>Prepares a loaded param: one without a key reads its own value.</summary>
		public void Initialize()
		{
			if (string.IsNullOrEmpty(blackboardKey))
			{
				useBlackboardKey = false;
			}
		}

		/// <summary>A fixed param of the plain value (float precision, as the param stores it); null stays null.</summary>
		public static implicit operator BlackboardDouble(ValueBase<double> value)
		{
			return value == null ? null : new BlackboardDouble { value = (float)value.value };
		}
	}
}
