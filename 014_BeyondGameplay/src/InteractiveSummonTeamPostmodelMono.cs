/*
 * Declares only public fields for a summon team: an air wall, head and tail anchor roots and
 * lists, decal roots, effect anchors with long and short effect roots for each end, a radius and
 * summon anchors for each end.
 */
using System.Collections.Generic;
using Beyond.Common.ParticleManage;
using Beyond.Gameplay.MagicPathfinder;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class InteractiveSummonTeamPostmodelMono : InteractivePostmodelMonoBase
{
	public Transform airWallRoot;

	public Transform headAnchorRoot;

	public Transform tailAnchorRoot;

	public Transform decalHeadRoot;

	public Transform decalTailRoot;

	public List<Transform> headAnchor;

	public List<Transform> tailAnchor;

	public Transform headEffectAnchor;

	public Transform tailEffectAnchor;

	public Transform headLongEffectRoot;

	public Transform headShortEffectRoot;

	public Transform tailLongEffectRoot;

	public Transform tailShortEffectRoot;

	public float radius;

	public List<Transform> headSummonAnchors;

	public List<Transform> tailSummonAnchors;
}
