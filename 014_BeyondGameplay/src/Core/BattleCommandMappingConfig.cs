/*
 * A Unity asset, created from the asset menu under Beyond/Gameplay, that holds float timing
 * settings for battle commands. The defaultCacheTimeMap field and GetDefaultCacheTime share the
 * BattleCommandType key type. The other floats are separate serialized values for dash and
 * perfect-dodge states.
 */
using static Beyond.Gameplay.Core.AbilitySystem.ComboController;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x2001DEB")]
	[CreateAssetMenu(fileName = "BattleCommandMappingConfig", menuName = "Beyond/Gameplay/BattleCommandMappingConfig")]
	public class BattleCommandMappingConfig : ScriptableObject
	{
		/// <summary>
		/// The parameter type matches the key type of defaultCacheTimeMap, with one float per
		/// command type.
		/// </summary>
		[Token(Token = "0x600AE65")]
		[Address(RVA = "0x37F39B0", Offset = "0x37F23B0", VA = "0x1837F39B0")]
		public float GetDefaultCacheTime(BattleCommandType cmdType)
		{
			return default(float);
		}

		[Token(Token = "0x4007F52")]
		[FieldOffset(Offset = "0x18")]
		public SerializeFieldDictionary<BattleCommandType, float> defaultCacheTimeMap;

		/// <summary>
		/// These public floats are saved with the asset and edited per asset instance, and no unit
		/// is set in code.
		/// </summary>
		[Token(Token = "0x4007F53")]
		[FieldOffset(Offset = "0x20")]
		public float offsetCacheTime;

		[Token(Token = "0x4007F54")]
		[FieldOffset(Offset = "0x24")]
		public float attackCacheTimeInDash;

		[Token(Token = "0x4007F55")]
		[FieldOffset(Offset = "0x28")]
		public float blockAttackTimeInDash;

		[Token(Token = "0x4007F56")]
		[FieldOffset(Offset = "0x2C")]
		public float allowAttackTimeAfterDash;

		[Token(Token = "0x4007F57")]
		[FieldOffset(Offset = "0x30")]
		public float attackCacheTimeInPerfectDodge;

		[Token(Token = "0x4007F58")]
		[FieldOffset(Offset = "0x34")]
		public float blockAttackTimeInPerfectDodge;

		[Token(Token = "0x4007F59")]
		[FieldOffset(Offset = "0x38")]
		public float allowAttackTimeAfterPerfectDodge;

		[Token(Token = "0x4007F5A")]
		[FieldOffset(Offset = "0x3C")]
		public float allowDashInPerfectDodge;
	}
}
