/*
 * Exposes one gacha-entry recommendation record as a read-only view over a Bean, looking up each
 * field by its key name on every property access rather than storing values. Instances come from
 * the constructor or the static Creator delegate, and SetBean can point an existing view at a
 * different Bean later.
 */
using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime.Util;
using Beyond.Cfg.Util;


namespace Beyond.Cfg   {

public struct GachaEntryRecommendData : IBeanWrapper {
	public static readonly Func<Bean, GachaEntryRecommendData> Creator = _Create;

	private Bean m_bean;

	public string condition => m_bean.GetString("condition");

	/// <summary>
	/// The private I18nText accessor reads the same desc key as a native value, while the public
	/// desc reads it through GetString.
	/// </summary>
	private I18nText _desc => m_bean.GetNative<I18nText>("desc");
	public string desc => m_bean.GetString("desc");

	public string id => m_bean.GetString("id");

	public string image => m_bean.GetString("image");

	public string jump => m_bean.GetString("jump");

	public string recommonendGroupId => m_bean.GetString("recommonendGroupId");

	public int recommonendSortValue => m_bean.GetInt32("recommonendSortValue");

	/// <summary>
	/// Read as a 32-bit integer and converted to GachaEntrRecommonendType with ToEnum on each
	/// access.
	/// </summary>
	public GachaEntrRecommonendType recommonendType => m_bean.GetInt32("recommonendType").ToEnum<GachaEntrRecommonendType>();

	public string refParam => m_bean.GetString("refParam");

	private I18nText _title => m_bean.GetNative<I18nText>("title");
	public string title => m_bean.GetString("title");

	public GachaEntryRecommendData(Bean bean)  {
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static GachaEntryRecommendData _Create(Bean bean) {
		return new GachaEntryRecommendData(bean);
	}
}
} //end of namespace Beyond.Cfg
