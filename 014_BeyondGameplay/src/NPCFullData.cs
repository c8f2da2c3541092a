/*
 * Entity full data for an NPC, holding its level placement data, a template id and the
 * NpcTemplateData for that template.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	public class NPCFullData : EntityFullData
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

		public string templateId;
		public LevelNpcData inLevelData;
		public NpcTemplateData templateData;
		/// <summary>
		/// Static, so every instance shares it; each string key maps to a set of strings, and
		/// adding a string already in a set changes nothing.
		/// </summary>
		private static Dictionary<string, HashSet<string>> s_loggedErrorDict = new Dictionary<string, HashSet<string>>();

		public NPCFullData()
		{
		}

		public static NPCFullData Create(string npcId, string sceneId, LevelNpcData inLevelData)
		{
			return null;
		}
	}
}
