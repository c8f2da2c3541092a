/*
 * Config data bound to NPCDirtyBlockComponent by ComponentDataDefinition: a fade effect key and a
 * list of dirty block data.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[ComponentDataDefinition(typeof(NPCDirtyBlockComponent))]
	public class NPCDirtyBlockComponentData : BaseComponentData
	{
		public NPCDirtyBlockComponentData()
		{
		}

		public string fadeEffectKey;

		public List<DirtyBlockData> dirtyBlockDataList;
	}
}
