/*
 * Serializable container holding a list of packed avatar asset entries.
 */
using System;
using System.Collections.Generic;

namespace Beyond.NPC
{
	[Serializable]
	public class NPCModuleAvatarAssetsPacked
	{
		public List<NPCModuleAvatarAssetsPackedInfo> packedAssets;
	}
}
