/*
 * A serializable partial record that ties a level id and an instance id to a list of doodad core
 * ids.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay;

[Serializable]
public partial class SingleMinePointTeamData
{
	public string levelId;

	public string instId;

	public List<ulong> doodadCoreIds;
}
