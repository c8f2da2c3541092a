/*
 * Serializable special-dash condition that pairs a buff identifier with an expected presence flag.
 * It joins the SpecialDashCondition hierarchy by overriding the condition-type property, which
 * identifies the kind, and the evaluation method, which receives the dash context and an optional
 * frame delta.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.View.Animation
{
	// Namespace: Beyond.Gameplay.View.Animation
	[Serializable]
	[Token(Token = "0x02001DC4")]
	public class HasBuffCondition : SpecialDashCondition
	{
		/// <summary>
		/// Identifier of the buff to test. As a public field of a [Serializable] class, Unity
		/// stores it with whatever asset or object holds the condition.
		/// </summary>
		[FieldOffset(Offset = "0x10")]
		[Token(Token = "0x04007E83")]
		public string buffId;

		/// <summary>
		/// Expected presence of the buff, so one condition type can require that the buff is either
		/// present or absent.
		/// </summary>
		[FieldOffset(Offset = "0x18")]
		[Token(Token = "0x04007E84")]
		public bool hasBuff;

		[Token(Token = "0x17001C1E")]
		public override SpDashConditionType conditionType
		{
			[Token(Token = "0x0600AD52")]
			[Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120", Slot = "4")]
			get
			{
				return default(SpDashConditionType);
			}
		}

		[Token(Token = "0x0600AD54")]
		[Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
		public HasBuffCondition()
		{
		}

		/// <summary>
		/// deltaTime defaults to 0, so callers that evaluate outside a per-frame update can omit
		/// it.
		/// </summary>
		[Token(Token = "0x0600AD53")]
		[Address(RVA = "0x37AFF50", Offset = "0x37AE950", VA = "0x1837AFF50", Slot = "5")]
		public override bool EvaluateCondition(CharacterSpecialDashContext context, [MetadataOffset(Offset = "0x01E83D7E")] float deltaTime = 0f)
		{
			return default(bool);
		}
	}
}
