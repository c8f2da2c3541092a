using System.Collections.Generic;
using static Beyond.Gameplay.MissionSystem;

namespace Beyond.Gameplay;

/// <summary>
/// Display record for one quest, with its state, a flag asking for a HUD refresh and the animation
/// to play.
/// </summary>
public class QuestShowData
{
	public enum AnimType
	{
		None = 0,
		New = 1,
		Complete = 2
	}

	public string questId;

	public QuestState state;

	public bool needHudUpdateTag;

	public AnimType animType;

	public List<ObjectiveShowData> objectiveShowDataList;

	/// <summary>Whether the quest is its mission's main quest (MissionShowData shows those first).</summary>
	public bool isMainQuest;
}
