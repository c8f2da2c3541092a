using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	public partial class Buff
	{
		public partial class BuffContainer
		{
			/// <summary>Whether a live buff of the container applies the tag.</summary>
			public bool HasBuffTag(GameplayTag tag)
			{
				var buffs = new List<Buff>();
				GetAllBuffs(buffs);
				foreach (Buff buff in buffs)
				{
					if (buff.buffData != null && buff.buffData.ContainsTag(tag))
						return true;
				}
				return false;
			}
		}
	}
}
