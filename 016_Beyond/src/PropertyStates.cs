namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 预设属性状态, 非异步组件使用</para>
	/// </summary>
	public static class PropertyStates
	{
		/// <summary>
		///<para xml:space="preserve"> 默认状态</para>
		/// </summary>
		public const int STATE_0 = 0;

		/// <summary>
		///<para xml:space="preserve"> 原State_1状态</para>
		/// </summary>
		public const int STATE_1 = 1;

		/// <summary>
		///<para xml:space="preserve"> 原State_2状态</para>
		/// </summary>
		public const int STATE_2 = 2;

		/// <summary>
		///<para xml:space="preserve"> 原State_3状态</para>
		/// </summary>
		public const int STATE_3 = 3;

		/// <summary>
		///<para xml:space="preserve"> 原State_4状态</para>
		/// </summary>
		public const int STATE_4 = 4;
	}
}
