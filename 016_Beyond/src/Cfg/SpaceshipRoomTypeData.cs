/*
 * Presents one room-type row from a Bean: its build rule, art handles, color, sort order, preview
 * items and localized texts. Plain fields return their slot as it is, and enum fields cast the
 * slot number. Each text field wraps its slot in a fresh I18nText and returns that as a string.
 * The hard-coded indexes 0 through 15 must stay in step with the row layout.
 */
using Beyond;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
	//
	// Summary:
	//     格子间种类（TbSpaceshipRoomType）
	public struct SpaceshipRoomTypeData : IBeanWrapper
	{
		public static readonly Func<Bean, SpaceshipRoomTypeData> Creator = _Create;

		private Bean m_bean;

		//
		// Summary:
		//     允许建造的格子间类型
		public SpaceshipRoomType allowBuildType
		{
			get
			{
				// allowBuildType and type come from separate slots, 0 and 12, and both are cast to
				// the same enum. A row can therefore name a buildable type that differs from its
				// own type.
				return (SpaceshipRoomType)m_bean[0];
			}
		}

		//
		// Summary:
		//     背景资源handle
		public string bg
		{
			get
			{
				return m_bean[1];
			}
		}

		//
		// Summary:
		//     颜色
		public string color
		{
			get
			{
				return m_bean[2];
			}
		}

		/// <summary>
		/// All eight localized texts follow this pattern. A private I18nText is built from the slot
		/// on every read, and a public string property converts it, so no text is cached.
		/// </summary>
		private I18nText _desc => new I18nText(m_bean[3]);

		//
		// Summary:
		//     格子间描述
		public string desc => _desc;

		private I18nText _extraDesc1 => new I18nText(m_bean[4]);

		//
		// Summary:
		//     面板选项说明
		public string extraDesc1 => _extraDesc1;

		private I18nText _helpDesc => new I18nText(m_bean[5]);

		//
		// Summary:
		//     使用帮助描述
		public string helpDesc => _helpDesc;

		//
		// Summary:
		//     格子间种类图标
		public string icon
		{
			get
			{
				return m_bean[6];
			}
		}

		private I18nText _maxLvOptName => new I18nText(m_bean[7]);

		//
		// Summary:
		//     格子间上限按钮描述
		public string maxLvOptName => _maxLvOptName;

		private I18nText _name => new I18nText(m_bean[8]);

		//
		// Summary:
		//     格子间种类名
		public string name => _name;

		private I18nText _newFormulaTitle => new I18nText(m_bean[9]);

		//
		// Summary:
		//     界面等级不够小标题
		public string newFormulaTitle => _newFormulaTitle;

		//
		// Summary:
		//     建造预览产出物品
		public StringArray previewProductItemIds
		{
			get
			{
				return m_bean[10];
			}
		}

		//
		// Summary:
		//     排序id
		public int sortId
		{
			get
			{
				return m_bean[11];
			}
		}

		//
		// Summary:
		//     格子间种类
		public SpaceshipRoomType type
		{
			get
			{
				return (SpaceshipRoomType)m_bean[12];
			}
		}

		private I18nText _upgradeOptName => new I18nText(m_bean[13]);

		//
		// Summary:
		//     升级按钮描述
		public string upgradeOptName => _upgradeOptName;

		private I18nText _viewOptName => new I18nText(m_bean[14]);

		//
		// Summary:
		//     查看按钮描述
		public string viewOptName => _viewOptName;

		//
		// Summary:
		//     游客Icon
		public string visitorIcon
		{
			get
			{
				return m_bean[15];
			}
		}

		//
		// Summary:
		//     格子间种类（TbSpaceshipRoomType）
		public SpaceshipRoomTypeData(Bean bean)
		{
			m_bean = bean;
		}

		public void SetBean(ref Bean bean)
		{
			m_bean = bean;
		}

		private static SpaceshipRoomTypeData _Create(Bean bean)
		{
			return new SpaceshipRoomTypeData(bean);
		}
	}
}
