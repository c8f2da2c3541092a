/*
 * Typed, read-only views over configuration records for cash shop recommendations, gift-pack shops
 * and goods, gift-pack tags, shop tabs and character growth. Each struct wraps one Bean, and each
 * property looks its field up by key on every read, giving the type's default when the field is
 * absent. Localized text is read as a private I18nText and turned into a string through
 * LocalizationHub on each access. Nested records are built by passing another wrapper's static
 * Creator to AsMap or AsList. Nothing is cached, and the only state is the wrapped Bean.
 */
using System;
using System.Runtime.CompilerServices;

using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

#region ========== Beans ==========
namespace Beyond.Cfg
{
	public partial struct CashShopRecommendData : IBeanWrapper
	{
		/// <summary>
		/// Static factory delegate, so container readers such as AsMap and AsList can turn each
		/// nested Bean into this wrapper, as CharGrowthData does with CharBreakDetailData.Creator.
		/// </summary>
		public readonly static Func<Bean, CashShopRecommendData> Creator = _Create;
		
		/// <summary>
		/// A missing field yields default(StringArray), not an empty list, so callers must handle
		/// that value before iterating.
		/// </summary>
		public StringArray cashGoodsIdList => TryHasField(_COMMON_.cmd_11000534java, out var f) ? f.AsList<string>() : default;
		public string id => TryHasField(_COMMON_.cmd_11000536java, out var f) ? f.As<string>() : default;
		private I18nText _name => TryHasField(_COMMON_.cmd_11000538java, out var f) ? f.As<I18nText>(I18nText.Creator) : default;
		/// <summary>
		/// Resolved on every read, with no cached string, so two reads do two lookups; a missing
		/// name field passes a default I18nText to GetText.
		/// </summary>
		public string name => LocalizationHub.MyI18n.GetText(_name);
		public string nextChooseId => TryHasField(_COMMON_.cmd_11000540java, out var f) ? f.As<string>() : default;
		/// <summary>
		/// A missing priority reads as 0, which can't be told apart from an explicit 0 when
		/// sorting.
		/// </summary>
		public int priority => TryHasField(_COMMON_.cmd_11000542java, out var f) ? f.As<int>() : default;
		public string type => TryHasField(_COMMON_.cmd_11000544java, out var f) ? f.As<string>() : default;

		/// <summary>
		/// The only state: every property reads through this Bean, and each struct copy holds its
		/// own value.
		/// </summary>
		private Bean m_bean;
		public CashShopRecommendData(Bean bean) { m_bean = bean; }
		/// <summary>
		/// Although the parameter is ref, the Bean is only copied in. Called on a copy of this
		/// struct, it leaves the original wrapper unchanged.
		/// </summary>
		public void SetBean(ref Bean bean) => m_bean = bean;
		private static CashShopRecommendData _Create(Bean bean) => new(bean);
	}
}

namespace Beyond.Cfg
{
	public partial struct GiftpackCashShopClientShowData : IBeanWrapper
	{
		public readonly static Func<Bean, GiftpackCashShopClientShowData> Creator = _Create;
		
		public string cashShopId => TryHasField(_COMMON_.cmd_11000546java, out var f) ? f.As<string>() : default;
		public int priority => TryHasField(_COMMON_.cmd_11000548java, out var f) ? f.As<int>() : default;
		/// <summary>
		/// A missing field reads as false, so such shops are not moved to the bottom.
		/// </summary>
		public bool setBottomWhenAllSoldOut => TryHasField(_COMMON_.cmd_11000550java, out var f) ? f.As<bool>() : default;
		private I18nText _shopName => TryHasField(_COMMON_.cmd_11000552java, out var f) ? f.As<I18nText>(I18nText.Creator) : default;
		public string shopName => LocalizationHub.MyI18n.GetText(_shopName);

		private Bean m_bean;
		public GiftpackCashShopClientShowData(Bean bean) { m_bean = bean; }
		public void SetBean(ref Bean bean) => m_bean = bean;
		private static GiftpackCashShopClientShowData _Create(Bean bean) => new(bean);
	}
}

namespace Beyond.Cfg
{
	public partial struct GiftpackCashShopGoodsData : IBeanWrapper
	{
		public readonly static Func<Bean, GiftpackCashShopGoodsData> Creator = _Create;
		
		public int availCount => TryHasField(_COMMON_.cmd_11000554java, out var f) ? f.As<int>() : default;
		/// <summary>
		/// Stored as an int and cast. A missing field gives the enum's zero value, and an int with
		/// no named member passes through the cast unchecked.
		/// </summary>
		public GEnums.CashShopAvailRefreshType availRefresh => TryHasField(_COMMON_.cmd_11000556java, out var f) ? (GEnums.CashShopAvailRefreshType)f.As<int>() : default;
		public string bg => TryHasField(_COMMON_.cmd_11000558java, out var f) ? f.As<string>() : default;
		public string bigBg => TryHasField(_COMMON_.cmd_11000560java, out var f) ? f.As<string>() : default;
		public string bigIcon => TryHasField(_COMMON_.cmd_11000562java, out var f) ? f.As<string>() : default;
		public string cashGoodsId => TryHasField(_COMMON_.cmd_11000564java, out var f) ? f.As<string>() : default;
		/// <summary>
		/// Same int-to-enum cast as availRefresh, with zero when the field is missing.
		/// </summary>
		public GEnums.BoolOperator conditionOpType => TryHasField(_COMMON_.cmd_11000566java, out var f) ? (GEnums.BoolOperator)f.As<int>() : default;
		public string deco => TryHasField(_COMMON_.cmd_11000568java, out var f) ? f.As<string>() : default;
		public int priority => TryHasField(_COMMON_.cmd_11000570java, out var f) ? f.As<int>() : default;
		/// <summary>
		/// Like cashGoodsIdList, a missing field gives default(StringArray).
		/// </summary>
		public StringArray tagList => TryHasField(_COMMON_.cmd_11000572java, out var f) ? f.AsList<string>() : default;

		private Bean m_bean;
		public GiftpackCashShopGoodsData(Bean bean) { m_bean = bean; }
		public void SetBean(ref Bean bean) => m_bean = bean;
		private static GiftpackCashShopGoodsData _Create(Bean bean) => new(bean);
	}
}

namespace Beyond.Cfg
{
	public partial struct CashShopGiftPackTagData : IBeanWrapper
	{
		public readonly static Func<Bean, CashShopGiftPackTagData> Creator = _Create;
		
		public string style => TryHasField(_COMMON_.cmd_11000574java, out var f) ? f.As<string>() : default;
		public string tagId => TryHasField(_COMMON_.cmd_11000576java, out var f) ? f.As<string>() : default;
		private I18nText _value => TryHasField(_COMMON_.cmd_11000578java, out var f) ? f.As<I18nText>(I18nText.Creator) : default;
		/// <summary>
		/// Localized on each read from the private I18nText above.
		/// </summary>
		public string value => LocalizationHub.MyI18n.GetText(_value);

		private Bean m_bean;
		public CashShopGiftPackTagData(Bean bean) { m_bean = bean; }
		public void SetBean(ref Bean bean) => m_bean = bean;
		private static CashShopGiftPackTagData _Create(Bean bean) => new(bean);
	}
}

namespace Beyond.Cfg
{
	public partial struct CashshopShopTabData : IBeanWrapper
	{
		public readonly static Func<Bean, CashshopShopTabData> Creator = _Create;
		
		public string id => TryHasField(_COMMON_.cmd_11000580java, out var f) ? f.As<string>() : default;
		/// <summary>
		/// Tag ids as plain strings. A missing field gives default rather than an empty array.
		/// </summary>
		public StringArray tagList => TryHasField(_COMMON_.cmd_11000582java, out var f) ? f.AsList<string>() : default;

		private Bean m_bean;
		public CashshopShopTabData(Bean bean) { m_bean = bean; }
		public void SetBean(ref Bean bean) => m_bean = bean;
		private static CashshopShopTabData _Create(Bean bean) => new(bean);
	}
}

namespace Beyond.Cfg
{
	public partial struct CharGrowthData : IBeanWrapper
	{
		public readonly static Func<Bean, CharGrowthData> Creator = _Create;
		
		/// <summary>
		/// String-keyed map whose values are built through CharBreakDetailData.Creator, so each
		/// entry is another lazy wrapper over a nested Bean.
		/// </summary>
		public S2BeanMap<CharBreakDetailData> charBreakCostMap => TryHasField(_COMMON_.cmd_11000584java, out var f) ? f.AsMap<string, CharBreakDetailData>(CharBreakDetailData.Creator) : default;
		public string charId => TryHasField(_COMMON_.cmd_11000586java, out var f) ? f.As<string>() : default;
		public string charTypeId => TryHasField(_COMMON_.cmd_11000588java, out var f) ? f.As<string>() : default;
		public string defaultWeaponId => TryHasField(_COMMON_.cmd_11000590java, out var f) ? f.As<string>() : default;
		public string engName => TryHasField(_COMMON_.cmd_11000592java, out var f) ? f.As<string>() : default;
		/// <summary>
		/// mainAttrType and subAttrType share the AttributeType cast, and both read 0 when absent.
		/// </summary>
		public GEnums.AttributeType mainAttrType => TryHasField(_COMMON_.cmd_11000594java, out var f) ? (GEnums.AttributeType)f.As<int>() : default;
		private I18nText _name => TryHasField(_COMMON_.cmd_11000596java, out var f) ? f.As<I18nText>(I18nText.Creator) : default;
		public string name => LocalizationHub.MyI18n.GetText(_name);
		public GEnums.ProfessionCategory profession => TryHasField(_COMMON_.cmd_11000598java, out var f) ? (GEnums.ProfessionCategory)f.As<int>() : default;
		public int rarity => TryHasField(_COMMON_.cmd_11000600java, out var f) ? f.As<int>() : default;
		public S2BeanMap<SkillGroupData> skillGroupMap => TryHasField(_COMMON_.cmd_11000602java, out var f) ? f.AsMap<string, SkillGroupData>(SkillGroupData.Creator) : default;
		/// <summary>
		/// Declared nullable, so a missing field yields null here, while the map properties yield
		/// their type's default.
		/// </summary>
		public BeanArray<SkillLevelUpData>? skillLevelUp => TryHasField(_COMMON_.cmd_11000604java, out var f) ? f.AsList<SkillLevelUpData>(SkillLevelUpData.Creator) : default;
		public GEnums.AttributeType subAttrType => TryHasField(_COMMON_.cmd_11000606java, out var f) ? (GEnums.AttributeType)f.As<int>() : default;
		/// <summary>
		/// Like skillGroupMap, each value is wrapped through its type's Creator only when the map
		/// is read.
		/// </summary>
		public S2BeanMap<TalentNodeData> talentNodeMap => TryHasField(_COMMON_.cmd_11000608java, out var f) ? f.AsMap<string, TalentNodeData>(TalentNodeData.Creator) : default;
		public GEnums.WeaponType weaponType => TryHasField(_COMMON_.cmd_11000610java, out var f) ? (GEnums.WeaponType)f.As<int>() : default;

		private Bean m_bean;
		public CharGrowthData(Bean bean) { m_bean = bean; }
		public void SetBean(ref Bean bean) => m_bean = bean;
		/// <summary>
		/// Used as the target of Creator, so the factory builds a fresh wrapper for each Bean it is
		/// given.
		/// </summary>
		private static CharGrowthData _Create(Bean bean) => new(bean);
	}
}

#endregion
