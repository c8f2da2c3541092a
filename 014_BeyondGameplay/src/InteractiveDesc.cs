/*
 * Serializable record pairing a level id string with an integer logic id.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class InteractiveDesc
{
	public string levelId;

	public int logicId;
}
