using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	public partial class Buff
	{
		public partial class BuffContainer
		{
			/// <summary>Adds every live buff of the container to <paramref name="result"/>.</summary>
			public void GetAllBuffs(List<Buff> result)
			{
				foreach (ObjectPtr<Buff> ptr in m_buffs.GetInternalListReadOnly())
				{
					if (!ptr.IsNull() && !ptr.RefObj.isFinished)
						result.Add(ptr.RefObj);
				}
			}
		}
	}
}
