/*
 * A data name with integer X and Y grid coordinates.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.AI.Config
{
[Serializable]
public class MergedSlotData
{
	public string dataName;

	public int gridX;

	public int gridY;
}
}
