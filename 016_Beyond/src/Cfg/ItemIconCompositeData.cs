/*
 * Holds one item-icon composite entry as a struct over a Bean, exposing background icons, an icon
 * transform type, a mark icon and a rarity flag. Creator lets code that only has a Bean build the
 * struct.
 */
namespace Beyond.Cfg
{
	public struct ItemIconCompositeData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ItemIconCompositeData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public Beyond.SparkBuffer.Runtime.Wrapper.StringArray bgIcons { get; }

		public Beyond.GEnums.ItemIconTransType iconTransType { get; }

		public string id { get; }

		public string markIcon { get; }

		public bool showRarity { get; }

		public ItemIconCompositeData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.ItemIconCompositeData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			// For a null bean this returns default(ItemIconCompositeData), whose m_bean stays null
			// rather than NullBean.NULL, so this path differs from calling the constructor with
			// null.
			if(bean == null) return default;
			return new Beyond.Cfg.ItemIconCompositeData(bean);
		}
	}
}
