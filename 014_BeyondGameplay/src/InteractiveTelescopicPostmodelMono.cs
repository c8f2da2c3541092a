/*
 * Public fields for a telescopic platform: its prefab path and object, a horizontal track, start
 * and end ports, and its dimensions.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveTelescopicPostmodelMono : InteractivePostmodelMonoBase
{
	public string platformPrefabPath;

	public GameObject platformGameObject;

	public GameObject horizontalTrack;

	public GameObject startPort;

	public GameObject endPort;

	public float platformLength;

	public float platformWidth;

	public float platformThickness;
}
