namespace Beyond.Gameplay.Core
{
	[ComponentDataDefinition(typeof(CommonLuaUICallComponent))]
	public class CommonLuaUICallComponentData : DynamicPropertyComponentData
	{
		/// <summary>
		/// Reports the CommonLuaUICall kind, the one this component stands for.
		/// </summary>
		public override InteractiveComponentType interactiveComponentType
		{
			get
			{
				return InteractiveComponentType.CommonLuaUICall;
			}
		}

		public CommonLuaUICallComponentData()
		{
		}
	}
}
