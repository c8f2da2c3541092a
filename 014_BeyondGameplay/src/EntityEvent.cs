namespace Beyond.Gameplay
{
	/// <summary>Events about one entity, sent with that entity.</summary>
	public static class EntityEvent
	{
		/// <summary>The entity's health changed by change.</summary>
		public struct HealthChanged
		{
			public double change;
		}
	}
}
