namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 场景和渲染相关的常量定义</para>
	/// </summary>
	public static class SceneConsts
	{
		/// <summary>
		///<para xml:space="preserve"> 最大层级数量，避免ProcessMap内存过大</para>
		/// </summary>
		public const int MAX_LAYER_NUM = 32;

		/// <summary>
		///<para xml:space="preserve"> Terrain固定block大小为128</para>
		/// </summary>
		public const int TERRAIN_BLOCK_SIZE = 128;
	}
}
