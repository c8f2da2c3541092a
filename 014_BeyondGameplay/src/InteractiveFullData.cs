/*
 * Entity full data for an interactive object, carrying its LevelInteractiveData and a static map
 * from string to sets of ulong ids.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public class InteractiveFullData : EntityFullData
	{
		public override ObjectType entityType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public override LevelEntityData entityInLevelData
		{
			get
			{
				return null;
			}
		}

		public LevelInteractiveData inLevelData;
		/// <summary>
		/// Static, so every instance shares one dictionary; each string key holds a set, so adding
		/// an id already present leaves it unchanged.
		/// </summary>
		private static Dictionary<string, HashSet<ulong>> s_loggedErrorDict = new Dictionary<string, HashSet<ulong>>();

		public InteractiveFullData()
		{
		}

		public static InteractiveFullData Create(ulong logicId, string sceneId, LevelInteractiveData inLevelData)
		{
			return null;
		}
	}
}
