/*
 * Exposes one manufacturing-station level row from a Bean, mapping slots 0 through 7 to the id,
 * level, capacities, reward id, room prefab and type, and the recipe list. Each property reads its
 * slot from the Bean on every access rather than caching it.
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
	//     制造站等级数据（TbSpaceshipManufacturingStationLv）
	public struct SpaceshipManufacturingStationLvData : IBeanWrapper
	{
		public static readonly Func<Bean, SpaceshipManufacturingStationLvData> Creator = _Create;

		private Bean m_bean;

		//
		// Summary:
		//     id
		public string id
		{
			get
			{
				return m_bean[0];
			}
		}

		//
		// Summary:
		//     等级
		public int level
		{
			get
			{
				return m_bean[1];
			}
		}

		//
		// Summary:
		//     单个工位容量上限
		public int machineCapacity
		{
			get
			{
				return m_bean[2];
			}
		}

		//
		// Summary:
		//     ConsumeId
		public string rewardId
		{
			get
			{
				return m_bean[3];
			}
		}

		//
		// Summary:
		//     格子间预制体
		public string roomPrefab
		{
			get
			{
				return m_bean[4];
			}
		}

		//
		// Summary:
		//     格子间类型
		public SpaceshipRoomType roomType
		{
			get
			{
				// The raw slot value is cast directly to SpaceshipRoomType. C# does no range
				// check, so a number the enum does not define comes through unchanged.
				return (SpaceshipRoomType)m_bean[5];
			}
		}

		//
		// Summary:
		//     工位数量上限
		public int stationMaxCount
		{
			get
			{
				return m_bean[6];
			}
		}

		//
		// Summary:
		//     升级到该等级后解锁可合成的物品
		public StringArray unlockRecipe
		{
			get
			{
				return m_bean[7];
			}
		}

		//
		// Summary:
		//     制造站等级数据（TbSpaceshipManufacturingStationLv）
		public SpaceshipManufacturingStationLvData(Bean bean)
		{
			m_bean = bean;
		}

		/// <summary>
		/// Because this is a struct, rebinding changes only the copy it is called on. Callers must
		/// call it on the stored variable for later reads to see the new row.
		/// </summary>
		public void SetBean(ref Bean bean)
		{
			m_bean = bean;
		}

		private static SpaceshipManufacturingStationLvData _Create(Bean bean)
		{
			return new SpaceshipManufacturingStationLvData(bean);
		}
	}
}
