/*
 * Unity asset wrapping a single OctreeInOneD of OctreeInOneDData.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class MudDataConfig : ScriptableObject
{
	public OctreeInOneD<OctreeInOneDData> oct;
}
