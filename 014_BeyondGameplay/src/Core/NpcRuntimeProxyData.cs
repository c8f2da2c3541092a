/*
 * Extends LevelNpcData with runtime proxy settings for an NPC: proxy, level and cluster ids,
 * display toggles, and override flags paired with the values they switch on, for head icon, AI,
 * gameplay data keys and init audio.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Beyond;
using Beyond.Audio;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core
{
	public class NpcRuntimeProxyData : LevelNpcData
	{
		public NpcRuntimeProxyData()
		{
		}

		/// <summary>
		/// DefaultValue(0) declares 0 as this id's default to readers of System.ComponentModel
		/// attributes; it does not assign the field.
		/// </summary>
		[DefaultValue(0)]
		public ulong subDataParentId;

		public string proxyId;

		public string levelId;

		public bool overrideLabel;

		public bool hideBubble;

		public string clusterId;

		public bool hidePopupExpression;

		public bool ifOverrideHeadIcon;

		public string overrideHeadIcon;

		public bool needWayPoint;

		public bool overrideTemplateAI;

		public string overrideAbilitySo;

		public bool lazyDestroy;

		public NpcRuntimeData npcRuntimeData;

		public List<NpcRuntimeProxyExData> exDatas;

		public NpcProxyInfoData npcInfoData;

		public bool overrideTemplateAi;

		public SerializeFieldDictionary<string, NpcAiInstanceData> overrideAIBehaviorDataDictionary;

		public bool overrideGamePlayData;

		public List<string> npcGamePlayDataKeyList;

		public bool overrideAudio;

		public AudioId overrideInitAudioId;
	}
}
