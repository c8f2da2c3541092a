/*
 * Serializable data for a mission type, holding only its icon string.
 */
using System;

namespace Beyond.Gameplay;

[Serializable]
public class MissionTypeData
{
	public string icon;
}
