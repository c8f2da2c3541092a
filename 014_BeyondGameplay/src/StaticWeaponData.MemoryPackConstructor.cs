using Beyond.MemoryPack;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The StaticWeaponData built whole by its MemoryPack wrapper (Beyond_Gameplay_StaticWeaponDataForMemoryPack): the
	/// arguments it reads, kept under the fields they name (weaponIndex, the show flags,
	/// overrideAnimation) and new fields for the rest.
	/// </summary>
	public partial class StaticWeaponData
	{
		public MissionSystem.QuestData quest;

		public Cfg.ItemData item;

		public StaticWeaponDataBase staticData;

		public Camp camp;

		/// <summary>The five int values of the constructor, in argument order.</summary>
		public int[] values;

		/// <summary>The six flags of the constructor, in argument order.</summary>
		public bool[] flags;

		/// <summary>The six transforms of the constructor, in argument order.</summary>
		public Transform[] transforms;

		public long uid;

		public InstanceID instanceId;

		public StaticWeaponData(MissionSystem.QuestData quest, Cfg.ItemData item, StaticWeaponDataBase staticData, int weaponIndex, bool showWhenIdle, bool showWhenFight, Camp camp, int value0, int value1, int value2, int value3, int value4, bool flag0, bool flag1, bool flag2, bool flag3, bool flag4, bool flag5, Transform transform0, Transform transform1, Transform transform2, Transform transform3, Transform transform4, Transform transform5, long uid, InstanceID instanceId, bool overrideAnimation)
		{
			this.quest = quest;
			this.item = item;
			this.staticData = staticData;
			this.weaponIndex = weaponIndex;
			this.showWhenIdle = showWhenIdle;
			this.showWhenFight = showWhenFight;
			this.camp = camp;
			values = new[] { value0, value1, value2, value3, value4 };
			flags = new[] { flag0, flag1, flag2, flag3, flag4, flag5 };
			transforms = new[] { transform0, transform1, transform2, transform3, transform4, transform5 };
			this.uid = uid;
			this.instanceId = instanceId;
			this.overrideAnimation = overrideAnimation;
		}
	}
}
