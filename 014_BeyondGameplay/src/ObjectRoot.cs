/*
 * Shared string constants. They give the root names for characters, enemies, interactives,
 * projectiles, NPCs and other entity groups, plus a main collider name.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000460")]
public static class ObjectRoot
{
	/// <summary>
	/// These are const, so the compiler copies each value into every caller; changing a value means
	/// those callers must be rebuilt.
	/// </summary>
	[Token(Token = "0x04001972")]
	public const string CHARACTER_ROOT = "Characters";

	[Token(Token = "0x04001973")]
	public const string ENEMY_ROOT = "Enemies";

	[Token(Token = "0x04001974")]
	public const string INTERACTIVE_ROOT = "Interactives";

	[Token(Token = "0x04001975")]
	public const string PROJECTILE_ROOT = "Projectiles";

	[Token(Token = "0x04001976")]
	public const string NPC_ROOT = "Npcs";

	[Token(Token = "0x04001977")]
	public const string ABILITY_ENTITY_ROOT = "AbilityEntities";

	[Token(Token = "0x04001978")]
	public const string CINEMATIC_ENTITY_ROOT = "CinematicEntities";

	[Token(Token = "0x04001979")]
	public const string REMOTE_FACTORY_ENTITY_ROOT = "RemoteFactoryEntities";

	[Token(Token = "0x0400197A")]
	public const string CREATURE_ENTITY_ROOT = "CreatureEntities";

	/// <summary>
	/// This name is singular, unlike the other root names, and must be used exactly as written.
	/// </summary>
	[Token(Token = "0x0400197B")]
	public const string GOD_ENTITY_ROOT = "GodEntity";

	[Token(Token = "0x0400197C")]
	public const string MAIN_COLLIDER_NAME = "MainCollider";
}
