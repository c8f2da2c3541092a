/*
 * Holds one mission's display state for the mission UI: its chapter, identity, name key,
 * importance, view type, which animation to play, and the quests listed under it.
 */
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay;

public class MissionShowData
{
    public enum AnimType
    {
        None = 0,
        New = 1,
        Complete = 2,
        Fail = 3,
        Delete = 4,
        Track = 5,
        TrackOut = 6,
        Transparent = 7,
        ChapterStart = 8,
        ChapterComplete = 9,
        Refresh = 10,
    }

    public string chapterId;

    public bool chapterPanelTbc;

    public string missionId;

    public LangKey missionName;

    public MissionImportance importance;

    public MissionViewType missionViewType;

    public AnimType animType;

    public List<QuestShowData> questShowDataList;

    public bool modifyContent;

    public bool skipAnimSignal;

    public bool availableInAnimationIn;

    public void SortQuestShowDataList()
    {
        // Puts main quests first: for a main quest a and a side quest b, false.CompareTo(true) is
        // -1, so a sorts ahead. List.Sort is unstable, so quests of the same kind may swap order.
        questShowDataList.Sort((QuestShowData a, QuestShowData b) => b.isMainQuest.CompareTo(a.isMainQuest));
    }
}
