/*
 * Wraps one row of the control-center level table as a read-only view over a Bean, where each
 * property reads a fixed slot index and converts it to its declared type. Nothing is copied out
 * when the wrapper is built: every property read goes back to the Bean, so the hard-coded slots 0
 * through 13 must match the row layout. A wrapper is made through the static Creator delegate or
 * the constructor, or an existing one is pointed at another row with SetBean.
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
	//     指挥中心等级数量数据（TbSpaceshipControlCenterLv）
	public struct SpaceshipControlCenterLvData : IBeanWrapper
	{
		/// <summary>
		/// Holds _Create as a delegate, so code that has only a Bean can build this wrapper.
		/// </summary>
		public static readonly Func<Bean, SpaceshipControlCenterLvData> Creator = _Create;

		private Bean m_bean;

		//
		// Summary:
		//     指挥中心数量上限
		public int commandCenterMaxCount
		{
			get
			{
				return m_bean[0];
			}
		}

		//
		// Summary:
		//     宿舍数量上限
		public int dormitoryMaxCount
		{
			get
			{
				return m_bean[1];
			}
		}

		//
		// Summary:
		//     生长仓数量上限
		public int growCabinMaxCount
		{
			get
			{
				return m_bean[2];
			}
		}

		//
		// Summary:
		//     指挥中心等级
		public string id
		{
			get
			{
				return m_bean[3];
			}
		}

		//
		// Summary:
		//     指挥中心等级
		public int level
		{
			get
			{
				return m_bean[4];
			}
		}

		//
		// Summary:
		//     制造站数量上限
		public int manufacturingStationMaxCount
		{
			get
			{
				return m_bean[5];
			}
		}

		public string performanceTimeline
		{
			get
			{
				return m_bean[6];
			}
		}

		/// <summary>
		/// A new I18nText is built from slot 7 on every read, and roomDisplayLevel turns it into a
		/// string through I18nText's implicit conversion. Nothing is cached between reads.
		/// </summary>
		private I18nText _roomDisplayLevel => new I18nText(m_bean[7]);

		//
		// Summary:
		//     等级描述
		public string roomDisplayLevel => _roomDisplayLevel;

		//
		// Summary:
		//     格子间预制体
		public string roomPrefab
		{
			get
			{
				return m_bean[8];
			}
		}

		//
		// Summary:
		//     格子间类型
		public SpaceshipRoomType roomType
		{
			get
			{
				return (SpaceshipRoomType)m_bean[9];
			}
		}

		//
		// Summary:
		//     制造站数量上限
		public int stationMaxCount
		{
			get
			{
				return m_bean[10];
			}
		}

		//
		// Summary:
		//     解锁区域
		public string unlockArea
		{
			get
			{
				return m_bean[11];
			}
		}

		private I18nText _unlockAreaText => new I18nText(m_bean[12]);

		//
		// Summary:
		//     解锁文本描述
		public string unlockAreaText => _unlockAreaText;

		//
		// Summary:
		//     解锁格子间
		public SpaceshipRoomType unlockRoomType
		{
			get
			{
				return (SpaceshipRoomType)m_bean[13];
			}
		}

		//
		// Summary:
		//     指挥中心等级数量数据（TbSpaceshipControlCenterLv）
		public SpaceshipControlCenterLvData(Bean bean)
		{
			m_bean = bean;
		}

		public void SetBean(ref Bean bean)
		{
			m_bean = bean;
		}

		private static SpaceshipControlCenterLvData _Create(Bean bean)
		{
			return new SpaceshipControlCenterLvData(bean);
		}
	}
}
