/*
 * Serializable base for spawner actions with an id and timestamp; each subclass reports its action
 * type.
 */
using System;
using Beyond.GEnums;

namespace Beyond.Gameplay;

[Serializable]
public abstract class SpawnerActionData
{
	// Fields
	public int actionId; // 0x10

	public float timestamp; // 0x14

	public abstract MonsterSpawnerActionType actionType { get; }
}
