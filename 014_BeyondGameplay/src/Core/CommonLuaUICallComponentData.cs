namespace Beyond.Gameplay.Core
{
	[ComponentDataDefinition(typeof(CommonLuaUICallComponent))]
	public class CommonLuaUICallComponentData : DynamicPropertyComponentData
	{
		/// <summary>
		/// Always reports Interactive, so this UI call component takes part in interaction.
		/// </summary>
		public override InteractiveComponentType interactiveComponentType
		{
			get
			{
				return InteractiveComponentType.Interactive;
			}
		}

		public CommonLuaUICallComponentData()
		{
		}
	}
}
