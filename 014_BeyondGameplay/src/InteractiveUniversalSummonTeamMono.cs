/*
 * Lists summon team transforms, with a nav mesh check on by default.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveUniversalSummonTeamMono : InteractivePostmodelMonoBase
{
	public List<Transform> summonTeamList;

	public bool navMeshCheck = true;
}
