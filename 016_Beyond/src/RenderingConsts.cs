namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 统一管理渲染资源路径</para>
	/// </summary>
	public static class RenderingConsts
	{
		// ========== Materials ==========
		/// <summary>
		///<para xml:space="preserve"> UI默认材质</para>
		/// </summary>
		public const string DEFAULT_UI_MATERIAL = "M_ui_default";
	}
}
