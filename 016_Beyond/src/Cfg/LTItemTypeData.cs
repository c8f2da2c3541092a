/*
 * A struct view of an item-type config Bean that gives a preset ItemType and an integer day count,
 * with null beans handled as in the other wrappers.
 */
namespace Beyond.Cfg
{
	public struct LTItemTypeData  : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
	{
		public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.LTItemTypeData> Creator = _Create;

		private Beyond.SparkBuffer.Runtime.Bean m_bean;

		public int daysBeforeExpireToNotify { get; }

		public Beyond.GEnums.ItemType presetItemType { get; }

		/// <summary>
		/// this() zero-initializes every field and auto-property backing field first, which lets a
		/// struct constructor assign only m_bean.
		/// </summary>
		public LTItemTypeData(Beyond.SparkBuffer.Runtime.Bean bean) : this()
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}


		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean == null ? Beyond.Cfg.NullBean.NULL : bean;
		}

		private static Beyond.Cfg.LTItemTypeData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			if(bean == null) return default;
			return new Beyond.Cfg.LTItemTypeData(bean);
		}
	}
}
