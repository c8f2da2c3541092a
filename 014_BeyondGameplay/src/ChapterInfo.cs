/*
 * Mission chapter asset with localized number and episode texts, an entry mission, icons, begin
 * and end audio keys, chapter and logic types, a priority and the chapter's mission ids.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(menuName = "任务/ChapterInfo")]
	[Serializable]
	public class ChapterInfo : ScriptableObject
	{
		/// <summary>
		/// NonSerialized, so the value is not saved in the asset and is null after loading until
		/// code assigns it.
		/// </summary>
		[NonSerialized]
		public string chapterId;
		public LangKey chapterNum;
		public LangKey episodeName;
		public LangKey episodeNum;
		public string entryMissionId;
		public string icon;
		public string bgIcon;
		public string beginAudioKey;
		public string endAudioKey;
		public ChapterType type;
		public MissionSystem.MissionType missionLogicType;
		public int priority;
		public List<string> missionIdList;
	}
}
