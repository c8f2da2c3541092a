/*
 * Runtime mine point team state: an instance id, an index-to-node map and a canMine flag.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public partial class RuntimeMinePointTeamData
{
	public string instId;

	public Dictionary<int, ulong> indexToNodeDic;

	public bool canMine;
}
