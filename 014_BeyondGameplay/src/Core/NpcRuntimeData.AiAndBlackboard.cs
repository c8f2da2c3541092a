using System.Collections.Generic;
using Beyond.GEnums;
using MemoryPack;

namespace Beyond.Gameplay.Core;

/// <summary>
/// The NPC's AI instances and blackboard, which NpcRuntimeData's MemoryPack reader (017) reads
/// after the eight plain fields, and the constructor that reader builds it with.
/// </summary>
public partial class NpcRuntimeData
{
	public Dictionary<string, NpcAiInstanceData> aiEntityInfo;

	public Beyond.Blackboard blackboard;

	public NpcRuntimeData()
	{
	}

	public NpcRuntimeData(string templateID, string npcEntityId, string npcNameId, string headIcon, NpcInteractRangeType interactRangeType, bool enableLookAt, bool enableMagicaCloth, bool enableMorph, Dictionary<string, NpcAiInstanceData> aiEntityInfo, MemoryPackContent<Beyond.Blackboard> blackboard)
	{
		this.templateID = templateID;
		this.npcEntityId = npcEntityId;
		this.npcNameId = npcNameId;
		this.headIcon = headIcon;
		this.interactRangeType = interactRangeType;
		this.enableLookAt = enableLookAt;
		this.enableMagicaCloth = enableMagicaCloth;
		this.enableMorph = enableMorph;
		this.aiEntityInfo = aiEntityInfo;
		this.blackboard = blackboard.Value;
	}
}
