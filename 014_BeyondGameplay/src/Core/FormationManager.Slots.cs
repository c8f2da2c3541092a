using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class FormationManager
	{
		/// <summary>
		/// The slot the character is to take: the slot it holds already, else the first slot that
		/// no one holds; -1 for no character or when every slot is taken.
		/// </summary>
		private int _GetBestFitSlot_OfCharacter(Entity character)
		{
			if (character == null || this.m_formationSlots == null)
			{
				return -1;
			}
			int free = -1;
			for (int i = 0; i < this.m_formationSlots.Count; i++)
			{
				Entity holder = this.m_formationSlots[i].bestFitChar;
				if (holder == character)
				{
					return i;
				}
				if (holder == null && free == -1)
				{
					free = i;
				}
			}
			return free;
		}

		partial class RuntimeCharToSlot
		{
			public RuntimeCharToSlot(Entity character, int slot)
			{
				this.character = character;
				this.slot = slot;
			}
		}

		public partial class RuntimeFormationSlot
		{
			/// <summary>
			/// Slot `slot` of the formation: its position, the character type it prefers and
			/// whether only that type may take it come from the lists at that index; sameSlots are
			/// the other slots at exactly the same position. Lower slots rank first (priority is
			/// the index). The slot's own object stands at its position; unusedOffset is where a
			/// slot with no one to hold it is parked.
			/// </summary>
			public RuntimeFormationSlot(List<Vector3> positions, List<EntityType> preferTypes, List<bool> onlyPrefer, int slot, List<int> sameSlots, Vector3 unusedOffset)
			{
				this.slot = slot;
				this.priority = slot;
				this.originalPos = positions[slot];
				this.predictedPos = this.originalPos;
				this.preferEntityType = preferTypes[slot];
				this.onlyUsePreferChar = onlyPrefer[slot];
				this.sameSlots = sameSlots;
				this.unusedOffset = unusedOffset;
				this.originalTransform = new GameObject("FormationSlot" + slot).transform;
				this.originalTransform.position = this.originalPos;
			}

			public void SetBestFitChar(Entity character)
			{
				this.bestFitChar = character;
			}

			public int slot;

			public float priority;

			public EntityType preferEntityType;

			public bool onlyUsePreferChar;

			public List<int> sameSlots;

			public Vector3 unusedOffset;

			public Transform originalTransform;
		}
	}
}
