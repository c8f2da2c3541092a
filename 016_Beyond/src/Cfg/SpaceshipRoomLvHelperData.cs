/*
 * Reads one row of the room level helper table from a Bean. Slot 0 holds the id, slot 1 the level
 * and slot 2 the room type, which is cast to SpaceshipRoomType.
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
	//     格子间等级增加上限配置表（TbSpaceshipRoomLvHelper）
	public struct SpaceshipRoomLvHelperData : IBeanWrapper
	{
		public static readonly Func<Bean, SpaceshipRoomLvHelperData> Creator = _Create;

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
		//     所属格子间
		public SpaceshipRoomType roomType
		{
			get
			{
				return (SpaceshipRoomType)m_bean[2];
			}
		}

		//
		// Summary:
		//     格子间等级增加上限配置表（TbSpaceshipRoomLvHelper）
		public SpaceshipRoomLvHelperData(Bean bean)
		{
			m_bean = bean;
		}

		/// <summary>
		/// Points this wrapper at another row in place, so one value can be reused across many rows
		/// without calling Creator each time.
		/// </summary>
		public void SetBean(ref Bean bean)
		{
			m_bean = bean;
		}

		private static SpaceshipRoomLvHelperData _Create(Bean bean)
		{
			return new SpaceshipRoomLvHelperData(bean);
		}
	}
}
