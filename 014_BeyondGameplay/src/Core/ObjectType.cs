using System;

namespace Beyond.Gameplay.Core;

/// <summary>
/// Bit flags that can be combined. All = -1 sets every bit.
/// </summary>
[Flags]
public enum ObjectType
{
	All = -1,
	Invalid = 1,
	Character = 8,
	Enemy = 16,
	Interactive = 32,
	Projectile = 64,
	FactoryRegion = 128,
	Npc = 256,
	AbilityEntity = 512,
	CinematicEntity = 1024,
	RemoteFactoryEntity = 2048,
	Creature = 4096,
	GodEntity = 8192,
	EnemyPart = 16384,
	SocialBuilding = 0x8000,
	/// <summary>
	/// Enemy | EnemyPart: 16 + 16384 = 16400.
	/// </summary>
	EnemyAll = 16400,
	/// <summary>
	/// Kinds the selector's shape finder filters on (ValidateObjectType), each on a bit of its own
	/// above SocialBuilding.
	/// </summary>
	Partner = 0x10000,
	Stone = 0x20000,
	Building = 0x40000,
	Hurtable = 0x80000,
	Block = 0x100000,
	Player = 0x200000,
	NpcFriend = 0x400000,
	SquadPart = 0x800000,
	/// <summary>
	/// Every kind of character: the player's, enemies (with their parts), NPCs and creatures.
	/// </summary>
	AllCharacter = Character | Enemy | EnemyPart | Npc | Creature,
}

/// <summary>
/// Each value is the bit position of the matching ObjectType flag. For example, Character 8 = 1
/// &lt;&lt; 3 gives index 3. Enum (16) is the count.
/// </summary>
public enum ObjectTypeIndex
{
	Invalid = 0,
	Character = 3,
	Enemy = 4,
	Interactive = 5,
	Projectile = 6,
	FactoryRegion = 7,
	Npc = 8,
	AbilityEntity = 9,
	CinematicEntity = 10,
	RemoteFactoryEntity = 11,
	Creature = 12,
	GodEntity = 13,
	EnemyPart = 14,
	SocialBuilding = 15,
	Enum = 16,
}
