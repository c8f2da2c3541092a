/*
 * Presents a rich-text style record from a Bean: an id string in slot 0 plus two StringArray
 * fields.
 */
namespace Beyond.Cfg
{
	using static Beyond.SparkBuffer.Runtime.DeserializeHelper;
	using System;
	using Beyond.SparkBuffer.Runtime;

	using Beyond.GEnums;
	using Beyond.SparkBuffer.Runtime.Wrapper;
	public partial struct RichTextStyleData : IBeanWrapper
	{
		public static readonly Func<Bean, RichTextStyleData> Creator = _Create;
		private Beyond.SparkBuffer.Runtime.Bean m_bean;
		public string id => m_bean.GetString(0);
		/// <summary>
		/// postDef reads slot 2 and preDef reads slot 1, the reverse of their declaration order.
		/// Each read wraps GetStruct in a new StringArray rather than returning a stored one.
		/// </summary>
		public Beyond.SparkBuffer.Runtime.Wrapper.StringArray postDef => new Beyond.SparkBuffer.Runtime.Wrapper.StringArray(m_bean.GetStruct(2));
		public Beyond.SparkBuffer.Runtime.Wrapper.StringArray preDef => new Beyond.SparkBuffer.Runtime.Wrapper.StringArray(m_bean.GetStruct(1));

		public RichTextStyleData(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}
		
		public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
		{
			m_bean = bean;
		}

		private static RichTextStyleData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
		{
			return new RichTextStyleData(bean);
		}
	}
}
