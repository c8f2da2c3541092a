using System.Collections.Generic;
using static Beyond.Gameplay.InventorySystem;

namespace Beyond.Gameplay
{
	public partial class CharInfo
	{
		/// <summary>The character's equipment as a whole (its suits).</summary>
		public EquipView equip => new EquipView(this);

		/// <summary>The equips the character can wear, by instance id.</summary>
		public DresserDir dresserDir => new DresserDir(this);

		/// <summary>The skill data of each equip suit, by suit id.</summary>
		public static readonly Dictionary<string, List<(string, Core.SkillDataKey)>> suitSkillDataInfos = new();

		public readonly struct EquipView
		{
			private readonly CharInfo m_owner;

			public EquipView(CharInfo owner)
			{
				m_owner = owner;
			}

			/// <summary>The skill data of the suits the character wears; false when they give none.</summary>
			public bool GetSuitSkillDataInfos(out List<(string, Core.SkillDataKey)> skillDataInfos)
			{
				skillDataInfos = new List<(string, Core.SkillDataKey)>();
				if (m_owner?.equipSuit != null)
					foreach (var suit in m_owner.equipSuit)
						if (suitSkillDataInfos.TryGetValue(suit.Key, out var infos))
							skillDataInfos.AddRange(infos);
				return skillDataInfos.Count > 0;
			}
		}

		public readonly struct DresserDir
		{
			private readonly CharInfo m_owner;

			public DresserDir(CharInfo owner)
			{
				m_owner = owner;
			}

			/// <summary>The equip of the id: from the character's slots when worn, else from the player's fight scope.</summary>
			public EquipInstData GetEquipInstData(ulong equipInstId)
			{
				if (m_owner?.equipCol != null)
					foreach (var slot in m_owner.equipCol)
						if (slot.Value == equipInstId)
						{
							EquipInstData worn = m_owner.GetEquipInstData(slot.Key);
							if (worn != null)
								return worn;
						}
				return ScopeUtil.GetEquipInstData(ScopeUtil.GetPlayerFightScope(), equipInstId);
			}
		}
	}
}
