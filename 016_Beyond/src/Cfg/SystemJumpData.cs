/*
 * Presents a system-jump record from a Bean: an UnlockSystemType enum in slot 0, a localized desc
 * in slot 1, and raw strings for iconId, id, phaseId and phaseArgs.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public partial struct SystemJumpData : IBeanWrapper
	{
		public static readonly Func<Bean, SystemJumpData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		public Beyond.GEnums.UnlockSystemType bindSystem => m_bean.GetEnum<Beyond.GEnums.UnlockSystemType>(0);
		private Beyond.Cfg.I18nText _desc => new Beyond.Cfg.I18nText(m_bean.GetString(1));
		public string desc => _desc.Get();
		public string iconId => m_bean.GetString(2);
		public string id => m_bean.GetString(3);
		/// <summary>
		/// phaseArgs is slot 5 and phaseId is slot 4, so declaration order does not match slot
		/// order; keep the indexes, not the line positions, in step with the data when editing.
		/// </summary>
		public string phaseArgs => m_bean.GetString(5);
		public string phaseId => m_bean.GetString(4);

		public SystemJumpData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static SystemJumpData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new SystemJumpData(bean);
		}
	}
}
