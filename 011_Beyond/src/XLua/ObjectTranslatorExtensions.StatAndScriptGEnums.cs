/*
 * Moves a set of Beyond.GEnums enum types between C# and the Lua stack as plain integers, through
 * extension methods on ObjectTranslator. For each enum, a Push method puts the value's integer on
 * top of the stack, a Get overload reads a stack slot back into the enum, and an Update method
 * overwrites an existing slot in place. Get accepts either a Lua number, which is cast directly,
 * or a Lua string, which goes through Enum.Parse. Any other Lua type throws InvalidCastException.
 * None of the methods reads the translator argument, so all state lives in the Lua stack addressed
 * by L.
 */
using System;
using Beyond.GEnums;
namespace XLua;

public static partial class ObjectTranslatorExtensions
{
	/// <summary>
	/// Pushes the enum's integer value, so Lua sees a plain number rather than a wrapped object.
	/// The stack grows by one, and balancing it is the caller's job.
	/// </summary>
	public static void PushBeyondGEnumsBitsetModifyReason(this ObjectTranslator translator, IntPtr L, BitsetModifyReason val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	/// <summary>
	/// Reads the slot at index without popping it. The compiler picks the overload by the type of
	/// the out parameter, which is why every reader here is named Get while the pushers and
	/// updaters carry the enum in their names.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BitsetModifyReason val)
	{
		int num;
		// Checking the type first keeps nil, booleans, tables and userdata away from both
		// conversions. Only those two Lua types are accepted.
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// The number path does no range check. A Lua 999 becomes (BitsetModifyReason)999 even
			// if no member has that value, because a C# cast to an enum never validates.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			// A numeric-looking Lua string still reports LUA_TSTRING, so "2" takes the Enum.Parse
			// branch. Enum.Parse accepts numeric text, so the result is 2, the same as passing the
			// number.
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// The message joins the LuaTypes member name with the target enum name, so a
				// failure shows both the source type and the destination type.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to BitsetModifyReason");
			}
			// Enum.Parse is case-sensitive and throws ArgumentException for a name that matches no
			// member, so bad string input fails with a different exception type than a wrong Lua
			// type. A comma-separated list of names is combined by bitwise OR.
			num = (int)Enum.Parse(typeof(BitsetModifyReason), LuaAPI.lua_tostring(L, index));
		}
		// Both branches end in num, so this cast is the one place the result is produced. The out
		// parameter is assigned on every path that does not throw.
		val = (BitsetModifyReason)num;
	}

	/// <summary>
	/// Writes val into a slot that already exists instead of adding one. The integer is pushed,
	/// then lua_replace pops it into index, so the stack height ends where it started.
	/// </summary>
	public static void UpdateBeyondGEnumsBitsetModifyReason(this ObjectTranslator translator, IntPtr L, int index, BitsetModifyReason val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		// The index is resolved after the push, so a negative index counts the pushed value. Index
		// -1 would target the new value itself, while a positive absolute index names the same
		// slot as before the push.
		LuaAPI.lua_replace(L, index);
	}

	/// <summary>
	/// Uses the same integer encoding as every other pusher here, so Lua compares
	/// SpecialGameEventType values against numbers, not names.
	/// </summary>
	public static void PushBeyondGEnumsSpecialGameEventType(this ObjectTranslator translator, IntPtr L, SpecialGameEventType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	/// <summary>
	/// Accepts the same two Lua types as every reader here. A string goes through name lookup; a
	/// number is taken as is.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpecialGameEventType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to SpecialGameEventType");
			}
			// A Lua string such as "1" parses the same as the number 1. An unknown name throws
			// ArgumentException from Enum.Parse rather than the InvalidCastException above.
			num = (int)Enum.Parse(typeof(SpecialGameEventType), LuaAPI.lua_tostring(L, index));
		}
		val = (SpecialGameEventType)num;
	}

	/// <summary>
	/// Leaves the stack height unchanged. Index must refer to a valid slot, because lua_replace
	/// overwrites it.
	/// </summary>
	public static void UpdateBeyondGEnumsSpecialGameEventType(this ObjectTranslator translator, IntPtr L, int index, SpecialGameEventType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a number, not a userdata, so Lua code gets no member name and no type identity for
	/// C2STeleportReason.
	/// </summary>
	public static void PushBeyondGEnumsC2STeleportReason(this ObjectTranslator translator, IntPtr L, C2STeleportReason val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	/// <summary>
	/// A round trip is lossless. Push(v) followed by Get at the top slot gives back v, because both
	/// directions go through the same int.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out C2STeleportReason val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// Nil falls through here too, so a missing Lua argument is reported as a
				// conversion error, not as a default value.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to C2STeleportReason");
			}
			num = (int)Enum.Parse(typeof(C2STeleportReason), LuaAPI.lua_tostring(L, index));
		}
		val = (C2STeleportReason)num;
	}

	/// <summary>
	/// Pushes the new value and then replaces the slot, in that order; lua_replace needs the value
	/// on top, and reversing the two steps would move whatever was on top before.
	/// </summary>
	public static void UpdateBeyondGEnumsC2STeleportReason(this ObjectTranslator translator, IntPtr L, int index, C2STeleportReason val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Each pusher adds exactly one stack slot, so calling several in a row builds consecutive
	/// arguments or return values.
	/// </summary>
	public static void PushBeyondGEnumsBehaviorTreeNodeType(this ObjectTranslator translator, IntPtr L, BehaviorTreeNodeType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out BehaviorTreeNodeType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// An integer that matches no member is passed through unchanged, so code that switches
			// on BehaviorTreeNodeType must allow unnamed values.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to BehaviorTreeNodeType");
			}
			// The parse runs on every string read. Lua code that passes numbers takes the cheaper
			// branch.
			num = (int)Enum.Parse(typeof(BehaviorTreeNodeType), LuaAPI.lua_tostring(L, index));
		}
		val = (BehaviorTreeNodeType)num;
	}

	/// <summary>
	/// Writes the integer at index, so Lua code holding the old value in that slot sees the new
	/// number after this returns.
	/// </summary>
	public static void UpdateBeyondGEnumsBehaviorTreeNodeType(this ObjectTranslator translator, IntPtr L, int index, BehaviorTreeNodeType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	public static void PushBeyondGEnumsPropertyOpDestType(this ObjectTranslator translator, IntPtr L, PropertyOpDestType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	/// <summary>
	/// The out value is produced only on success. On the throwing paths it is never assigned, and
	/// the exception goes back to the caller.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out PropertyOpDestType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to PropertyOpDestType");
			}
			// Enum.Parse returns a boxed enum, and the cast here unboxes it to int before the
			// final cast to PropertyOpDestType.
			num = (int)Enum.Parse(typeof(PropertyOpDestType), LuaAPI.lua_tostring(L, index));
		}
		val = (PropertyOpDestType)num;
	}

	public static void UpdateBeyondGEnumsPropertyOpDestType(this ObjectTranslator translator, IntPtr L, int index, PropertyOpDestType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Encodes MissionGraphNodeType as its integer, so the Lua side and the C# side must agree on
	/// member values, not on names.
	/// </summary>
	public static void PushBeyondGEnumsMissionGraphNodeType(this ObjectTranslator translator, IntPtr L, MissionGraphNodeType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MissionGraphNodeType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// Numbers are read with lua_tointeger. No name lookup happens on this path, so any
			// integer becomes a MissionGraphNodeType.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to MissionGraphNodeType");
			}
			num = (int)Enum.Parse(typeof(MissionGraphNodeType), LuaAPI.lua_tostring(L, index));
		}
		val = (MissionGraphNodeType)num;
	}

	/// <summary>
	/// Net stack effect is zero: one push, then one pop inside lua_replace.
	/// </summary>
	public static void UpdateBeyondGEnumsMissionGraphNodeType(this ObjectTranslator translator, IntPtr L, int index, MissionGraphNodeType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Like every other pusher, it does not check whether val is a defined member before pushing
	/// it.
	/// </summary>
	public static void PushBeyondGEnumsQuestRollBackEnum(this ObjectTranslator translator, IntPtr L, QuestRollBackEnum val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out QuestRollBackEnum val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to QuestRollBackEnum");
			}
			// String input must match a QuestRollBackEnum member name exactly, including case.
			// Otherwise Enum.Parse throws.
			num = (int)Enum.Parse(typeof(QuestRollBackEnum), LuaAPI.lua_tostring(L, index));
		}
		val = (QuestRollBackEnum)num;
	}

	/// <summary>
	/// Replaces the slot at index with the value's integer. The earlier Lua value there is
	/// discarded.
	/// </summary>
	public static void UpdateBeyondGEnumsQuestRollBackEnum(this ObjectTranslator translator, IntPtr L, int index, QuestRollBackEnum val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	public static void PushBeyondGEnumsGameVarType(this ObjectTranslator translator, IntPtr L, GameVarType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	/// <summary>
	/// Lua numbers are read directly; Lua strings go through Enum.Parse and must be valid
	/// GameVarType text.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out GameVarType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// Reached for any Lua type other than number or string, so a table that happens to
				// hold a number still fails here.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to GameVarType");
			}
			num = (int)Enum.Parse(typeof(GameVarType), LuaAPI.lua_tostring(L, index));
		}
		val = (GameVarType)num;
	}

	public static void UpdateBeyondGEnumsGameVarType(this ObjectTranslator translator, IntPtr L, int index, GameVarType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the integer of a ServerGameVarEnum value. The Get overload below reads it back with
	/// no loss.
	/// </summary>
	public static void PushBeyondGEnumsServerGameVarEnum(this ObjectTranslator translator, IntPtr L, ServerGameVarEnum val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ServerGameVarEnum val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to ServerGameVarEnum");
			}
			// A string of combined names, such as two members separated by a comma, yields their
			// bitwise OR. The cast then keeps that combined integer.
			num = (int)Enum.Parse(typeof(ServerGameVarEnum), LuaAPI.lua_tostring(L, index));
		}
		val = (ServerGameVarEnum)num;
	}

	public static void UpdateBeyondGEnumsServerGameVarEnum(this ObjectTranslator translator, IntPtr L, int index, ServerGameVarEnum val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushing a MiniGameType adds one integer to the Lua stack and touches nothing else.
	/// </summary>
	public static void PushBeyondGEnumsMiniGameType(this ObjectTranslator translator, IntPtr L, MiniGameType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MiniGameType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// A Lua integer becomes a MiniGameType by a plain cast. Lua 4 becomes (MiniGameType)4
			// whether or not a member has that value.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to MiniGameType");
			}
			num = (int)Enum.Parse(typeof(MiniGameType), LuaAPI.lua_tostring(L, index));
		}
		val = (MiniGameType)num;
	}

	/// <summary>
	/// The index is read after the push, so a relative index must count the extra slot. An absolute
	/// index does not need to.
	/// </summary>
	public static void UpdateBeyondGEnumsMiniGameType(this ObjectTranslator translator, IntPtr L, int index, MiniGameType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Same integer encoding as the other pushers. Lua sees MonsterSpawnerConditionType values only
	/// as numbers.
	/// </summary>
	public static void PushBeyondGEnumsMonsterSpawnerConditionType(this ObjectTranslator translator, IntPtr L, MonsterSpawnerConditionType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MonsterSpawnerConditionType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// The throw leaves the Lua stack untouched, since nothing has been pushed or
				// popped by this point.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to MonsterSpawnerConditionType");
			}
			num = (int)Enum.Parse(typeof(MonsterSpawnerConditionType), LuaAPI.lua_tostring(L, index));
		}
		val = (MonsterSpawnerConditionType)num;
	}

	public static void UpdateBeyondGEnumsMonsterSpawnerConditionType(this ObjectTranslator translator, IntPtr L, int index, MonsterSpawnerConditionType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a MonsterSpawnerActionType as its underlying integer.
	/// </summary>
	public static void PushBeyondGEnumsMonsterSpawnerActionType(this ObjectTranslator translator, IntPtr L, MonsterSpawnerActionType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out MonsterSpawnerActionType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to MonsterSpawnerActionType");
			}
			// Name lookup here covers MonsterSpawnerActionType members only. A name from another
			// enum in this file fails even if its value would fit.
			num = (int)Enum.Parse(typeof(MonsterSpawnerActionType), LuaAPI.lua_tostring(L, index));
		}
		val = (MonsterSpawnerActionType)num;
	}

	public static void UpdateBeyondGEnumsMonsterSpawnerActionType(this ObjectTranslator translator, IntPtr L, int index, MonsterSpawnerActionType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// The integer pushed here is the value the Get overload below accepts on its number path.
	/// </summary>
	public static void PushBeyondGEnumsRPGEffectType(this ObjectTranslator translator, IntPtr L, RPGEffectType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out RPGEffectType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// No rounding or bounds handling is done here beyond what lua_tointeger itself does
			// before the cast.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to RPGEffectType");
			}
			num = (int)Enum.Parse(typeof(RPGEffectType), LuaAPI.lua_tostring(L, index));
		}
		val = (RPGEffectType)num;
	}

	/// <summary>
	/// Overwrites the slot at index in place, for example an argument slot a caller wants to hand
	/// back changed.
	/// </summary>
	public static void UpdateBeyondGEnumsRPGEffectType(this ObjectTranslator translator, IntPtr L, int index, RPGEffectType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the ScriptTaskState as an integer. The caller must pop or consume it.
	/// </summary>
	public static void PushBeyondGEnumsScriptTaskState(this ObjectTranslator translator, IntPtr L, ScriptTaskState val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out ScriptTaskState val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to ScriptTaskState");
			}
			// Numeric text such as "0" is valid input here. It parses to the member with value 0,
			// or to an unnamed 0 if none exists.
			num = (int)Enum.Parse(typeof(ScriptTaskState), LuaAPI.lua_tostring(L, index));
		}
		val = (ScriptTaskState)num;
	}

	public static void UpdateBeyondGEnumsScriptTaskState(this ObjectTranslator translator, IntPtr L, int index, ScriptTaskState val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a StatType value. Lua receives its integer and no name.
	/// </summary>
	public static void PushBeyondGEnumsStatType(this ObjectTranslator translator, IntPtr L, StatType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	/// <summary>
	/// The index may be absolute or relative to the top. The slot is only read, so the stack is
	/// left as it was.
	/// </summary>
	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatType");
			}
			num = (int)Enum.Parse(typeof(StatType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatType)num;
	}

	/// <summary>
	/// Swaps in the new StatType integer at index and keeps every other slot where it was.
	/// </summary>
	public static void UpdateBeyondGEnumsStatType(this ObjectTranslator translator, IntPtr L, int index, StatType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Same single-slot push as the other methods in this file.
	/// </summary>
	public static void PushBeyondGEnumsCltBattleStatEventType(this ObjectTranslator translator, IntPtr L, CltBattleStatEventType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CltBattleStatEventType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// Only numbers and strings reach a result. Booleans, for example, end here rather
				// than mapping to 0 or 1.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to CltBattleStatEventType");
			}
			num = (int)Enum.Parse(typeof(CltBattleStatEventType), LuaAPI.lua_tostring(L, index));
		}
		val = (CltBattleStatEventType)num;
	}

	public static void UpdateBeyondGEnumsCltBattleStatEventType(this ObjectTranslator translator, IntPtr L, int index, CltBattleStatEventType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the CltMaxStatType integer for Lua to read as a number.
	/// </summary>
	public static void PushBeyondGEnumsCltMaxStatType(this ObjectTranslator translator, IntPtr L, CltMaxStatType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out CltMaxStatType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to CltMaxStatType");
			}
			// Enum.Parse resolves the text against CltMaxStatType members. A blank string makes it
			// throw ArgumentException.
			num = (int)Enum.Parse(typeof(CltMaxStatType), LuaAPI.lua_tostring(L, index));
		}
		val = (CltMaxStatType)num;
	}

	public static void UpdateBeyondGEnumsCltMaxStatType(this ObjectTranslator translator, IntPtr L, int index, CltMaxStatType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a SpaceShipRoomOpType value as an integer.
	/// </summary>
	public static void PushBeyondGEnumsSpaceShipRoomOpType(this ObjectTranslator translator, IntPtr L, SpaceShipRoomOpType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out SpaceShipRoomOpType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// Number input skips Enum.Parse, so it never throws on this path, even for values with
			// no name.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to SpaceShipRoomOpType");
			}
			num = (int)Enum.Parse(typeof(SpaceShipRoomOpType), LuaAPI.lua_tostring(L, index));
		}
		val = (SpaceShipRoomOpType)num;
	}

	/// <summary>
	/// Update keeps the stack height, unlike the matching Push, which grows it by one.
	/// </summary>
	public static void UpdateBeyondGEnumsSpaceShipRoomOpType(this ObjectTranslator translator, IntPtr L, int index, SpaceShipRoomOpType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// One integer is added to the stack for the StatSpecialMoveType value.
	/// </summary>
	public static void PushBeyondGEnumsStatSpecialMoveType(this ObjectTranslator translator, IntPtr L, StatSpecialMoveType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatSpecialMoveType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatSpecialMoveType");
			}
			// The parse is case-sensitive, so text must match the StatSpecialMoveType member name
			// exactly as declared.
			num = (int)Enum.Parse(typeof(StatSpecialMoveType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatSpecialMoveType)num;
	}

	public static void UpdateBeyondGEnumsStatSpecialMoveType(this ObjectTranslator translator, IntPtr L, int index, StatSpecialMoveType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the StatSpaceshipHelpType integer; the Get overload below reverses it.
	/// </summary>
	public static void PushBeyondGEnumsStatSpaceshipHelpType(this ObjectTranslator translator, IntPtr L, StatSpaceshipHelpType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatSpaceshipHelpType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// The cast accepts any integer, so unnamed StatSpaceshipHelpType values pass through
			// to the caller.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatSpaceshipHelpType");
			}
			num = (int)Enum.Parse(typeof(StatSpaceshipHelpType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatSpaceshipHelpType)num;
	}

	public static void UpdateBeyondGEnumsStatSpaceshipHelpType(this ObjectTranslator translator, IntPtr L, int index, StatSpaceshipHelpType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the StatKiteStationTaskType as a number.
	/// </summary>
	public static void PushBeyondGEnumsStatKiteStationTaskType(this ObjectTranslator translator, IntPtr L, StatKiteStationTaskType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatKiteStationTaskType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatKiteStationTaskType");
			}
			// A string read costs an Enum.Parse call each time; the number branch above is a plain
			// cast.
			num = (int)Enum.Parse(typeof(StatKiteStationTaskType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatKiteStationTaskType)num;
	}

	public static void UpdateBeyondGEnumsStatKiteStationTaskType(this ObjectTranslator translator, IntPtr L, int index, StatKiteStationTaskType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the integer of a StatGoodsDeliveryType.
	/// </summary>
	public static void PushBeyondGEnumsStatGoodsDeliveryType(this ObjectTranslator translator, IntPtr L, StatGoodsDeliveryType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatGoodsDeliveryType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// The message names StatGoodsDeliveryType, so a failure points at this overload.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatGoodsDeliveryType");
			}
			num = (int)Enum.Parse(typeof(StatGoodsDeliveryType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatGoodsDeliveryType)num;
	}

	public static void UpdateBeyondGEnumsStatGoodsDeliveryType(this ObjectTranslator translator, IntPtr L, int index, StatGoodsDeliveryType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a StatShopGoodsTransactionType as its integer.
	/// </summary>
	public static void PushBeyondGEnumsStatShopGoodsTransactionType(this ObjectTranslator translator, IntPtr L, StatShopGoodsTransactionType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatShopGoodsTransactionType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatShopGoodsTransactionType");
			}
			num = (int)Enum.Parse(typeof(StatShopGoodsTransactionType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatShopGoodsTransactionType)num;
	}

	/// <summary>
	/// Overwrites the slot at index with the StatShopGoodsTransactionType integer, net stack change
	/// zero.
	/// </summary>
	public static void UpdateBeyondGEnumsStatShopGoodsTransactionType(this ObjectTranslator translator, IntPtr L, int index, StatShopGoodsTransactionType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes the StatSpaceshipPresentGiftType integer onto the Lua stack.
	/// </summary>
	public static void PushBeyondGEnumsStatSpaceshipPresentGiftType(this ObjectTranslator translator, IntPtr L, StatSpaceshipPresentGiftType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatSpaceshipPresentGiftType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatSpaceshipPresentGiftType");
			}
			// Accepts member names, comma-separated name lists and numeric text, as Enum.Parse
			// does.
			num = (int)Enum.Parse(typeof(StatSpaceshipPresentGiftType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatSpaceshipPresentGiftType)num;
	}

	public static void UpdateBeyondGEnumsStatSpaceshipPresentGiftType(this ObjectTranslator translator, IntPtr L, int index, StatSpaceshipPresentGiftType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a StatSvrActionCustomType as a number.
	/// </summary>
	public static void PushBeyondGEnumsStatSvrActionCustomType(this ObjectTranslator translator, IntPtr L, StatSvrActionCustomType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatSvrActionCustomType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			// A Lua integer becomes a StatSvrActionCustomType with no membership check.
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatSvrActionCustomType");
			}
			num = (int)Enum.Parse(typeof(StatSvrActionCustomType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatSvrActionCustomType)num;
	}

	public static void UpdateBeyondGEnumsStatSvrActionCustomType(this ObjectTranslator translator, IntPtr L, int index, StatSvrActionCustomType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}


	/// <summary>
	/// Pushes a StatCltActionCustomType value as an integer.
	/// </summary>
	public static void PushBeyondGEnumsStatCltActionCustomType(this ObjectTranslator translator, IntPtr L, StatCltActionCustomType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}

	public static void Get(this ObjectTranslator translator, IntPtr L, int index, out StatCltActionCustomType val)
	{
		int num;
		LuaTypes luaTypes = LuaAPI.lua_type(L, index);
		if (luaTypes == LuaTypes.LUA_TNUMBER)
		{
			num = LuaAPI.lua_tointeger(L, index);
		}
		else
		{
			if (luaTypes != LuaTypes.LUA_TSTRING)
			{
				// Any Lua type other than number or string ends here, and the Lua type is named in
				// the message.
				throw new InvalidCastException("cannot convert " + luaTypes.ToString() + " to StatCltActionCustomType");
			}
			num = (int)Enum.Parse(typeof(StatCltActionCustomType), LuaAPI.lua_tostring(L, index));
		}
		val = (StatCltActionCustomType)num;
	}

	/// <summary>
	/// Pushes and then replaces, so the slot at index ends up holding the new
	/// StatCltActionCustomType integer.
	/// </summary>
	public static void UpdateBeyondGEnumsStatCltActionCustomType(this ObjectTranslator translator, IntPtr L, int index, StatCltActionCustomType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
		LuaAPI.lua_replace(L, index);
	}

	/// <summary>
	/// Encodes StatCltLevelEventType the same way as every other pusher here: one integer slot, the
	/// caller owns the stack balance.
	/// </summary>
	public static void PushBeyondGEnumsStatCltLevelEventType(this ObjectTranslator translator, IntPtr L, StatCltLevelEventType val)
	{
		LuaAPI.xlua_pushinteger(L, (int)val);
	}
}
