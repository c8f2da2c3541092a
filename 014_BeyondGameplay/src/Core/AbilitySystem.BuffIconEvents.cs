using System.Collections.Generic;
using UnityEngine.Events;

namespace Beyond.Gameplay.Core
{
	/// <summary>The buff events and lists that buff icon widgets (009's UIBuffNode) listen to and read.</summary>
	public partial class AbilitySystem
	{
		/// <summary>A buff's icon was applied (true) or removed (false), with the reason it finished.</summary>
		public readonly UnityEvent<ObjectPtr<Buff>, bool, Buff.FinishReason> onBuffIconChange = new();

		/// <summary>A buff's stack (enhance) count changed.</summary>
		public readonly UnityEvent<ObjectPtr<Buff>> onBuffEnhanceChanged = new();

		/// <summary>A buff ignited.</summary>
		public readonly UnityEvent<ObjectPtr<Buff>> onBuffIgnite = new();

		/// <summary>Set while buffs changed with no icon widget listening; a widget replays the list and clears it.</summary>
		public bool isBuffListDirty;

		private readonly List<Buff> m_allBuffList = new();

		private readonly List<Buff> m_allBuffIconList = new();

		/// <summary>Every live buff of the ability system (a list reused between calls).</summary>
		public List<Buff> GetAllBuffList()
		{
			m_allBuffList.Clear();
			m_buffContainer?.GetAllBuffs(m_allBuffList);
			return m_allBuffList;
		}

		/// <summary>The live buffs that have an icon (a list reused between calls).</summary>
		public List<Buff> GetAllBuffIconList()
		{
			m_allBuffIconList.Clear();
			foreach (Buff buff in GetAllBuffList())
			{
				if (buff.buffData != null && buff.buffData.isBuffIconValid)
					m_allBuffIconList.Add(buff);
			}
			return m_allBuffIconList;
		}
	}
}
