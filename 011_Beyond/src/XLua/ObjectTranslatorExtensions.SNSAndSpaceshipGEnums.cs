/*
 * Converts a group of game enums between C# and a Lua stack for the xLua bridge. For each enum, a
 * Push method writes the value as a plain Lua integer, and a Get overload, chosen by the type of
 * the caller's out variable, reads one stack slot back into that enum. Get gives a nil slot a
 * fallback member that differs from enum to enum, and otherwise casts the slot's number to the
 * enum. A value pushed by Push and then read by Get at that slot comes back as the same member
 * while it fits in an int. Get only inspects the slot and never pops it, so the caller owns the
 * stack's layout and cleanup.
 */
using System;
using Beyond.GEnums;
using Beyond.Lua;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Reads the slot at index using Lua's indexing convention, so a negative index counts down
		/// from the top: -1 is the value pushed last. The translator argument is not read here. It
		/// only lets the method be called as an extension on the translator, next to the other Get
		/// overloads.
		/// </summary>
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatCltLevelEventType val)
		{
			// Only a slot holding nil takes this branch. With xLua's lua_isnil, which compares the
			// slot's type with nil, an index past the stack top does not count as nil. It falls
			// through to the cast below, and under the Lua C API it reads as 0.
			if (LuaAPI.lua_isnil(L, index))
			{
				// A nil slot maps to BeginLevel rather than to the enum's zero value. Each Get in
				// this file chooses its own nil fallback, so changing one leaves the others
				// untouched.
				val = StatCltLevelEventType.BeginLevel;
				return;
			}
			// lua_tonumber returns a double, and the explicit cast drops any fraction toward zero.
			// For example, 2.9 from Lua yields the member valued 2, and -1.5 yields -1. Nothing
			// checks that the number names a defined member, so 999 passes through as an unnamed
			// enum value. Under the Lua C API a numeric string such as "3" converts to 3, while a
			// table or boolean reads as 0.
			val = (StatCltLevelEventType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsStatCltLevelEventType(this ObjectTranslator translator, IntPtr L, int index, StatCltLevelEventType val)
		{
		}

		/// <summary>
		/// Pushes the enum's underlying value through an int cast, so Lua code sees a number, not a
		/// userdata, and can compare it with number literals directly. The call adds exactly one
		/// slot to the stack, and the caller must pop or consume it.
		/// </summary>
		public static void PushBeyondGEnumsSNSCharGender(this ObjectTranslator translator, IntPtr L, SNSCharGender val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSCharGender val)
		{
			// The same nil test as the reader above. A nil slot becomes None here; anything else
			// is cast from its number without a range check.
			if (LuaAPI.lua_isnil(L, index))
			{
				val = SNSCharGender.None;
				return;
			}
			val = (SNSCharGender)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSCharGender(this ObjectTranslator translator, IntPtr L, int index, SNSCharGender val)
		{
		}

		public static void PushBeyondGEnumsSNSChatType(this ObjectTranslator translator, IntPtr L, SNSChatType val)
		{
			// The integer written here is what the matching Get below casts back, so the two stay
			// symmetric for any value within int range.
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSChatType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// A nil slot yields SNSChatTypeCount rather than the zero value, so code that
				// switches on the result also receives that member whenever Lua passes nil.
				val = SNSChatType.SNSChatTypeCount;
				return;
			}
			val = (SNSChatType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSChatType(this ObjectTranslator translator, IntPtr L, int index, SNSChatType val)
		{
		}

		public static void PushBeyondGEnumsSNSDialogType(this ObjectTranslator translator, IntPtr L, SNSDialogType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSDialogType val)
		{
			// Nil becomes SNSDialog. Non-nil input, including a fractional number, goes through
			// the same truncating cast as every other reader here.
			if (LuaAPI.lua_isnil(L, index))
			{
				val = SNSDialogType.SNSDialog;
				return;
			}
			val = (SNSDialogType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSDialogType(this ObjectTranslator translator, IntPtr L, int index, SNSDialogType val)
		{
		}

		public static void PushBeyondGEnumsSNSNewDialogNoticeType(this ObjectTranslator translator, IntPtr L, SNSNewDialogNoticeType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSNewDialogNoticeType val)
		{
			// Nil becomes AddBuddy, not a none-like member, so a nil from Lua cannot be told apart
			// from an explicit AddBuddy after the read.
			if (LuaAPI.lua_isnil(L, index))
			{
				val = SNSNewDialogNoticeType.AddBuddy;
				return;
			}
			val = (SNSNewDialogNoticeType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSNewDialogNoticeType(this ObjectTranslator translator, IntPtr L, int index, SNSNewDialogNoticeType val)
		{
		}

		public static void PushBeyondGEnumsSNSDialogOptionType(this ObjectTranslator translator, IntPtr L, SNSDialogOptionType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSDialogOptionType val)
		{
			// Nil becomes Nothing. A number that matches no member is still accepted and returned
			// as a raw enum value.
			if (LuaAPI.lua_isnil(L, index))
			{
				val = SNSDialogOptionType.Nothing;
				return;
			}
			val = (SNSDialogOptionType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSDialogOptionType(this ObjectTranslator translator, IntPtr L, int index, SNSDialogOptionType val)
		{
		}

		public static void PushBeyondGEnumsSNSDialogPushType(this ObjectTranslator translator, IntPtr L, SNSDialogPushType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSDialogPushType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes UnacceptedAndUnhandled. As in the other readers, the slot stays on
				// the stack after this read.
				val = SNSDialogPushType.UnacceptedAndUnhandled;
				return;
			}
			val = (SNSDialogPushType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSDialogPushType(this ObjectTranslator translator, IntPtr L, int index, SNSDialogPushType val)
		{
		}

		public static void PushBeyondGEnumsSNSDialogContentType(this ObjectTranslator translator, IntPtr L, SNSDialogContentType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSDialogContentType val)
		{
			// Nil becomes None. A boolean or table in this slot reads as 0 rather than as None,
			// because only nil takes this branch.
			if (LuaAPI.lua_isnil(L, index))
			{
				val = SNSDialogContentType.None;
				return;
			}
			val = (SNSDialogContentType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSDialogContentType(this ObjectTranslator translator, IntPtr L, int index, SNSDialogContentType val)
		{
		}

		public static void PushBeyondGEnumsSNSGroupDialogTagType(this ObjectTranslator translator, IntPtr L, SNSGroupDialogTagType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SNSGroupDialogTagType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes Announcement, so an omitted tag and an explicit Announcement look
				// the same to the caller.
				val = SNSGroupDialogTagType.Announcement;
				return;
			}
			val = (SNSGroupDialogTagType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSNSGroupDialogTagType(this ObjectTranslator translator, IntPtr L, int index, SNSGroupDialogTagType val)
		{
		}

		public static void PushBeyondGEnumsMeshSpaceGridFlag(this ObjectTranslator translator, IntPtr L, MeshSpaceGridFlag val)
		{
			// Pushes one integer per value, the same as the other Push methods. Lua receives only
			// the number and not the member's name.
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MeshSpaceGridFlag val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				val = MeshSpaceGridFlag.None;
				return;
			}
			// Casts the number directly. For example, 3 from Lua becomes the enum value 3 whether
			// or not a member with that value is declared.
			val = (MeshSpaceGridFlag)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsMeshSpaceGridFlag(this ObjectTranslator translator, IntPtr L, int index, MeshSpaceGridFlag val)
		{
		}

		public static void PushBeyondGEnumsBuffSourceType(this ObjectTranslator translator, IntPtr L, BuffSourceType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BuffSourceType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes None. Any other value is cast with the same truncation rule, so 1.99
				// reads as 1.
				val = BuffSourceType.None;
				return;
			}
			val = (BuffSourceType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsBuffSourceType(this ObjectTranslator translator, IntPtr L, int index, BuffSourceType val)
		{
		}

		public static void PushBeyondGEnumsInteractiveUnlockType(this ObjectTranslator translator, IntPtr L, InteractiveUnlockType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out InteractiveUnlockType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes None; a non-nil slot is read as a number and cast.
				val = InteractiveUnlockType.None;
				return;
			}
			val = (InteractiveUnlockType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsInteractiveUnlockType(this ObjectTranslator translator, IntPtr L, int index, InteractiveUnlockType val)
		{
		}

		public static void PushBeyondGEnumsEntityMetaEnum(this ObjectTranslator translator, IntPtr L, EntityMetaEnum val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out EntityMetaEnum val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes CoveredType rather than a zero value, so callers cannot use the zero
				// value to detect that Lua passed nil.
				val = EntityMetaEnum.CoveredType;
				return;
			}
			val = (EntityMetaEnum)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsEntityMetaEnum(this ObjectTranslator translator, IntPtr L, int index, EntityMetaEnum val)
		{
		}

		public static void PushBeyondGEnumsPlantingStepType(this ObjectTranslator translator, IntPtr L, PlantingStepType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PlantingStepType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes Stone. The number path applies no range check, matching the other
				// readers.
				val = PlantingStepType.Stone;
				return;
			}
			val = (PlantingStepType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsPlantingStepType(this ObjectTranslator translator, IntPtr L, int index, PlantingStepType val)
		{
		}

		public static void PushBeyondGEnumsFertilizeType(this ObjectTranslator translator, IntPtr L, FertilizeType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out FertilizeType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes Normal. Because Get is overloaded by the out type, declaring the
				// variable as FertilizeType is what selects this reader.
				val = FertilizeType.Normal;
				return;
			}
			val = (FertilizeType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsFertilizeType(this ObjectTranslator translator, IntPtr L, int index, FertilizeType val)
		{
		}

		public static void PushBeyondGEnumsContextCurrentType(this ObjectTranslator translator, IntPtr L, ContextCurrentType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ContextCurrentType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes OnlyShowOption; a non-nil slot goes through the truncating cast.
				val = ContextCurrentType.OnlyShowOption;
				return;
			}
			val = (ContextCurrentType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsContextCurrentType(this ObjectTranslator translator, IntPtr L, int index, ContextCurrentType val)
		{
		}

		public static void PushBeyondGEnumsContextTriggerCustomType(this ObjectTranslator translator, IntPtr L, ContextTriggerCustomType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ContextTriggerCustomType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes None. Everything else is cast without validation.
				val = ContextTriggerCustomType.None;
				return;
			}
			val = (ContextTriggerCustomType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsContextTriggerCustomType(this ObjectTranslator translator, IntPtr L, int index, ContextTriggerCustomType val)
		{
		}

		public static void PushBeyondGEnumsSpaceshipRoomType(this ObjectTranslator translator, IntPtr L, SpaceshipRoomType val)
		{
			// The spaceship enums from here on use the same scheme: an int push, and a read that
			// maps nil to a per-enum fallback and casts any other number.
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipRoomType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes None; 4.0 from Lua reads as the value 4.
				val = SpaceshipRoomType.None;
				return;
			}
			val = (SpaceshipRoomType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSpaceshipRoomType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipRoomType val)
		{
		}

		public static void PushBeyondGEnumsSpaceshipStationEffectType(this ObjectTranslator translator, IntPtr L, SpaceshipStationEffectType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipStationEffectType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes None. Reading leaves the slot in place for the caller to pop.
				val = SpaceshipStationEffectType.None;
				return;
			}
			val = (SpaceshipStationEffectType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSpaceshipStationEffectType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipStationEffectType val)
		{
		}

		public static void PushBeyondGEnumsSpaceshipRoomAttrType(this ObjectTranslator translator, IntPtr L, SpaceshipRoomAttrType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipRoomAttrType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes Noise rather than a zero or none member, so a nil from Lua reads as
				// a real attribute type.
				val = SpaceshipRoomAttrType.Noise;
				return;
			}
			val = (SpaceshipRoomAttrType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSpaceshipRoomAttrType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipRoomAttrType val)
		{
		}

		public static void PushBeyondGEnumsSpaceshipRoomAttrSourceType(this ObjectTranslator translator, IntPtr L, SpaceshipRoomAttrSourceType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipRoomAttrSourceType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes Base. The value is read and not removed, so the caller handles stack
				// cleanup.
				val = SpaceshipRoomAttrSourceType.Base;
				return;
			}
			val = (SpaceshipRoomAttrSourceType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSpaceshipRoomAttrSourceType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipRoomAttrSourceType val)
		{
		}

		public static void PushBeyondGEnumsSpaceshipBlackboardType(this ObjectTranslator translator, IntPtr L, SpaceshipBlackboardType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipBlackboardType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes WorkingCharacter. A number outside the declared members passes
				// through unchanged.
				val = SpaceshipBlackboardType.WorkingCharacter;
				return;
			}
			val = (SpaceshipBlackboardType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSpaceshipBlackboardType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipBlackboardType val)
		{
		}

		public static void PushBeyondGEnumsSpaceshipExpeditionType(this ObjectTranslator translator, IntPtr L, SpaceshipExpeditionType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceshipExpeditionType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes ScoutingNeedCost, so an omitted argument from Lua selects that
				// member.
				val = SpaceshipExpeditionType.ScoutingNeedCost;
				return;
			}
			val = (SpaceshipExpeditionType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSpaceshipExpeditionType(this ObjectTranslator translator, IntPtr L, int index, SpaceshipExpeditionType val)
		{
		}

		public static void PushBeyondGEnumsPotentialModifyType(this ObjectTranslator translator, IntPtr L, PotentialModifyType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PotentialModifyType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes Add. Any non-nil slot is cast from its number with its fraction
				// dropped.
				val = PotentialModifyType.Add;
				return;
			}
			val = (PotentialModifyType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsPotentialModifyType(this ObjectTranslator translator, IntPtr L, int index, PotentialModifyType val)
		{
		}

		public static void PushBeyondGEnumsModifiableSkillParam(this ObjectTranslator translator, IntPtr L, ModifiableSkillParam val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ModifiableSkillParam val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes MaxChargeCount; a number is cast without a range check.
				val = ModifiableSkillParam.MaxChargeCount;
				return;
			}
			val = (ModifiableSkillParam)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsModifiableSkillParam(this ObjectTranslator translator, IntPtr L, int index, ModifiableSkillParam val)
		{
		}

		public static void PushBeyondGEnumsSkillParamModifyType(this ObjectTranslator translator, IntPtr L, SkillParamModifyType val)
		{
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SkillParamModifyType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Nil becomes One. For example, a Lua value of 2.5 reads as the enum value 2.
				val = SkillParamModifyType.One;
				return;
			}
			val = (SkillParamModifyType)LuaAPI.lua_tonumber(L, index);
		}

		public static void UpdateBeyondGEnumsSkillParamModifyType(this ObjectTranslator translator, IntPtr L, int index, SkillParamModifyType val)
		{
		}

		public static void PushBeyondGEnumsShopGroupType(this ObjectTranslator translator, IntPtr L, ShopGroupType val)
		{
			// Pushes ShopGroupType as an integer, so its Get below can read the value back
			// unchanged.
			LuaAPI.xlua_pushinteger(L, (int)val);
		}

		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ShopGroupType val)
		{
			if (LuaAPI.lua_isnil(L, index))
			{
				// Unlike every other reader here, nil maps to default(ShopGroupType). That is the
				// enum's zero value, which need not be a named member.
				val = default(ShopGroupType);
				return;
			}
			// The non-nil path is the same as in the other readers: the number is cast, any
			// fraction is truncated toward zero, and the value is not validated.
			val = (ShopGroupType)LuaAPI.lua_tonumber(L, index);
		}
	}
}
