/*
 * Converts client battle data to and from the protobuf messages exchanged with the battle server.
 * Blackboard values, name/value pairs and whole blackboards become BATTLE_BLACKBOARD messages, and
 * a BATTLE_BLACKBOARD can be rebuilt into a client Blackboard. The converters nest: the blackboard
 * and list forms loop over DataPair entries, and each DataPair converts its value through the
 * per-type overloads. The class also packs and unpacks template IDs through
 * BattleServerShared.TID, finds modifier handles by ID, builds an attribute debug message and
 * reports owner info for entities. The only shared state is a private attribute-type table that
 * the static constructor fills once.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Beyond.Common;
using Beyond.GameData;
using Beyond.GEnums;
using Google.Protobuf.Collections;
using IFix.Core;
using Proto;
using UnityEngine;
using Beyond.Skeletal;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
	public static class BattleServerDataConverter
	{
		/// <summary>
		/// Runs once, before the class is first used, and fills S_NEED_CONVERT_SERVER_ATTR_TYPE;
		/// the array's order is exactly the order written here.
		/// </summary>
		static BattleServerDataConverter()
		{
			AttributeType attributeType = AttributeType.Atk;
			AttributeType attributeType2 = AttributeType.Cri_atk;
			BattleServerDataConverter.S_NEED_CONVERT_SERVER_ATTR_TYPE = new AttributeType[]
			{
				attributeType,
				attributeType2,
				AttributeType.Hp,
				AttributeType.Cri_frame,
				AttributeType.Cri_dmg,
				AttributeType.Pct_atk,
				AttributeType.Pct_maxhp,
				attributeType2,
				AttributeType.Cri_coe,
				AttributeType.Shield_dmg,
				AttributeType.Dmg_modify_adaptive,
				AttributeType.Cure_modify_half,
				AttributeType.Mp_max,
				AttributeType.Mp_recover_timer,
				AttributeType.Mp_recover_num,
				AttributeType.Mp_gain_need_dmg_num,
				AttributeType.Mp_gain_num_onhit,
				AttributeType.Mp_gain_num_ondamage,
				AttributeType.Mp_gain_num_onsaved,
				AttributeType.Mp_gain_num_YUYU_GAIN,
				AttributeType.Mp_gain_num_ext,
				AttributeType.Mp_cost_less,
				AttributeType.Mp_cost_more,
				AttributeType.Mp_cost_timer,
				AttributeType.Mp_cost_val,
				AttributeType.Mp_recover_now,
				AttributeType.Mp_cost_now,
				AttributeType.COUNTER_DMG_RATE,
				AttributeType.Dead_angle_extend,
				AttributeType.Dead_angle_cd,
				AttributeType.Stealth_dash_gain_mp,
				AttributeType.Stealth_need_speed,
				AttributeType.Stealth_total_frame,
				AttributeType.Stealth_kill_gain_mp_percent,
				AttributeType.Stealth_cd,
				AttributeType.Def,
				AttributeType.BREAK_DMG_RATE,
				AttributeType.Break_count,
				AttributeType.Static_aoe_shield,
				AttributeType.Static_shield_value,
				AttributeType.HitBackDmgTaken_Rate,
				AttributeType.HitBackDmgFront_Rate,
				AttributeType.HitBackDmgBack_Rate,
				AttributeType.HitBackDmgSide_Rate,
				AttributeType.HitBackDmgReturn_Rate,
				AttributeType.HitBackDmgReverse_Rate,
				AttributeType.HitBackDmgTaken_Add,
				AttributeType.HitBackDmgFront_Add,
				AttributeType.HitBackDmgBack_Add,
				AttributeType.HitBackDmgSide_Add,
				AttributeType.HitBackDmgReturn_Add,
				AttributeType.HitBackDmgReverse_Add,
				AttributeType.StateChange,
				AttributeType.ExSk_AtkChange,
				AttributeType.ExSk_PowerChange,
				AttributeType.DmgReduce_Out_Rate,
				AttributeType.HealReduce_Out_Rate,
				AttributeType.Reset_5001_End_SP_UIValue,
				AttributeType.QTE_State_Fixed
			};
		}

		/// <summary>
		/// Narrows the double to float, so precision beyond single precision is dropped; the dirty
		/// flag is copied unchanged.
		/// </summary>
		[IDTag(1)]
		public static BATTLE_BLACKBOARD_FLOAT ConvertToServer(this BlackboardDouble blackboardDouble)
		{
			return new BATTLE_BLACKBOARD_FLOAT
			{
				Value = (float)blackboardDouble.value,
				Dirty = blackboardDouble.dirty
			};
		}

		/// <summary>
		/// Ints are sent in the same float message as doubles, so values above 2^24 can round:
		/// 16777217 becomes 16777216.0f.
		/// </summary>
		[IDTag(5)]
		public static BATTLE_BLACKBOARD_FLOAT ConvertToServer(this BlackboardInt blackboardInt)
		{
			return new BATTLE_BLACKBOARD_FLOAT
			{
				Value = (float)blackboardInt.value,
				Dirty = blackboardInt.dirty
			};
		}

		/// <summary>
		/// Overload resolution on the static type of dataPair.value picks which ConvertToServer
		/// runs, so the value's declared type decides the message shape.
		/// </summary>
		[IDTag(0)]
		public static BATTLE_BLACKBOARD_DATA ConvertToServer(this DataPair dataPair)
		{
			return new BATTLE_BLACKBOARD_DATA
			{
				Name = dataPair.name,
				Value = dataPair.value.ConvertToServer()
			};
		}

		/// <summary>
		/// Builds a fresh message and appends one BATTLE_BLACKBOARD_DATA per entry of
		/// blackboard.datas, in list order; an empty list gives a message with no data.
		/// </summary>
		[IDTag(2)]
		public static BATTLE_BLACKBOARD ConvertToServer(this Blackboard blackboard)
		{
			BATTLE_BLACKBOARD battle_BLACKBOARD = new BATTLE_BLACKBOARD();
			using (List<DataPair>.Enumerator enumerator = blackboard.datas.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					DataPair dataPair = enumerator.Current;
					battle_BLACKBOARD.Data.Add(dataPair.ConvertToServer());
				}
				return battle_BLACKBOARD;
			}
		}

		/// <summary>
		/// Same loop as ConvertToServer, but the message comes from ObjectPool, so entries are
		/// appended to whatever Data the pooled object already holds.
		/// </summary>
		[IDTag(0)]
		public static BATTLE_BLACKBOARD ConvertToServerPooled(this Blackboard blackboard)
		{
			BATTLE_BLACKBOARD battle_BLACKBOARD = ObjectPool<BATTLE_BLACKBOARD>.Instance.Alloc();
			using (List<DataPair>.Enumerator enumerator = blackboard.datas.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					DataPair dataPair = enumerator.Current;
					battle_BLACKBOARD.Data.Add(dataPair.ConvertToServer());
				}
				return battle_BLACKBOARD;
			}
		}

		/// <summary>
		/// Same as the Blackboard overload but takes the pair list directly, for callers that hold
		/// only the list.
		/// </summary>
		[IDTag(3)]
		public static BATTLE_BLACKBOARD ConvertToServer(this List<DataPair> blackboard)
		{
			BATTLE_BLACKBOARD battle_BLACKBOARD = new BATTLE_BLACKBOARD();
			using (List<DataPair>.Enumerator enumerator = blackboard.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					DataPair dataPair = enumerator.Current;
					battle_BLACKBOARD.Data.Add(dataPair.ConvertToServer());
				}
				return battle_BLACKBOARD;
			}
		}

		/// <summary>
		/// Pooled form of the list overload; like the Blackboard version, it adds to the Data of
		/// the allocated object without clearing it first.
		/// </summary>
		[IDTag(1)]
		public static BATTLE_BLACKBOARD ConvertToServerPooled(this List<DataPair> blackboard)
		{
			BATTLE_BLACKBOARD battle_BLACKBOARD = ObjectPool<BATTLE_BLACKBOARD>.Instance.Alloc();
			using (List<DataPair>.Enumerator enumerator = blackboard.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					DataPair dataPair = enumerator.Current;
					battle_BLACKBOARD.Data.Add(dataPair.ConvertToServer());
				}
				return battle_BLACKBOARD;
			}
		}

		/// <summary>
		/// Copies the three assignment fields one to one, with no conversion.
		/// </summary>
		[IDTag(4)]
		public static BATTLE_BLACKBOARD_ASSIGN_ITEM ConvertToServer(this AssignPair assignItem)
		{
			return new BATTLE_BLACKBOARD_ASSIGN_ITEM
			{
				SourceAssignPath = assignItem.sourceAssignPath,
				TargetWriteKey = assignItem.targetWriteKey,
				DefaultValue = assignItem.defaultValue
			};
		}

		/// <summary>
		/// Rebuilds a new client Blackboard from the message. Entries whose oneof is none of
		/// FloatVal, IntVal or BoolVal are skipped.
		/// </summary>
		public static Blackboard ConvertToClient(this BATTLE_BLACKBOARD serverBlackboard)
		{
			Blackboard blackboard = new Blackboard();
			foreach (BATTLE_BLACKBOARD_DATA battle_BLACKBOARD_DATA in serverBlackboard.Data)
			{
				switch (battle_BLACKBOARD_DATA.ValueCase)
				{
				case BATTLE_BLACKBOARD_DATA.ValueOneofCase.FloatVal:
					// The value is set first and the dirty flag is then written onto the entry
					// that GetDouble returns, because SetDouble takes no flag; the same order
					// holds for the int and bool cases.
					blackboard.SetDouble(battle_BLACKBOARD_DATA.Name, (double)battle_BLACKBOARD_DATA.FloatVal.Value);
					blackboard.GetDouble(battle_BLACKBOARD_DATA.Name).dirty = battle_BLACKBOARD_DATA.FloatVal.Dirty;
					break;
				case BATTLE_BLACKBOARD_DATA.ValueOneofCase.IntVal:
					blackboard.SetInt(battle_BLACKBOARD_DATA.Name, (int)battle_BLACKBOARD_DATA.IntVal.Value);
					blackboard.GetInt(battle_BLACKBOARD_DATA.Name).dirty = battle_BLACKBOARD_DATA.IntVal.Dirty;
					break;
				case BATTLE_BLACKBOARD_DATA.ValueOneofCase.BoolVal:
					blackboard.SetBool(battle_BLACKBOARD_DATA.Name, battle_BLACKBOARD_DATA.BoolVal.Value);
					blackboard.GetBool(battle_BLACKBOARD_DATA.Name).dirty = battle_BLACKBOARD_DATA.BoolVal.Dirty;
					break;
				}
			}
			return blackboard;
		}

		/// <summary>
		/// Despite the name, this clears self and copies every entry of target into it, so
		/// afterwards self holds the same keys and the same BATTLE_ACTION_RES references as target.
		/// </summary>
		public static void MergeTo(this MapField<int, BATTLE_ACTION_RES> self, MapField<int, BATTLE_ACTION_RES> target)
		{
			// Clearing first avoids duplicate-key failures from MapField.Add when self already has
			// keys that are also in target.
			self.Clear();
			using (IEnumerator<KeyValuePair<int, BATTLE_ACTION_RES>> enumerator = target.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, BATTLE_ACTION_RES> keyValuePair = enumerator.Current;
					BATTLE_ACTION_RES value = keyValuePair.Value;
					self.Add(keyValuePair.Key, value);
				}
			}
		}

		/// <summary>
		/// Replaces the contents of self with one converted item per assignPair of target, in
		/// order.
		/// </summary>
		public static void MergeFrom(this RepeatedField<BATTLE_BLACKBOARD_ASSIGN_ITEM> self, Blackboard target)
		{
			self.Clear();
			foreach (AssignPair assignPair in target.assignPairs)
			{
				self.Add(assignPair.ConvertToServer());
			}
		}

		/// <summary>
		/// Copies the three components straight across; no axis or unit change is applied.
		/// </summary>
		public static VECTOR ToVECTOR(this Vector3 position)
		{
			return new VECTOR
			{
				X = position.x,
				Y = position.y,
				Z = position.z
			};
		}

		public static TEMPLATE_ID GetPackedBuffId(string buffId)
		{
			return BattleServerShared.TID.PackBuffId(buffId);
		}

		/// <summary>
		/// Looks up the buff's numeric template ID. On failure it logs an error and still returns
		/// whatever the lookup left in result, so callers get no failure signal apart from the log.
		/// </summary>
		public static int GetBuffNumId(string buffId)
		{
			int result;
			if (!BattleAssetDataBase.Instance.TryGetTemplateClient<BUFF_DATA>(buffId, out result))
			{
				Debug.LogError("找不到BUFF ID " + buffId);
			}
			return result;
		}

		public static TEMPLATE_ID GetPackedSkillId(string skillId)
		{
			return BattleServerShared.TID.PackSkillId(skillId);
		}

		public static TEMPLATE_ID GetPackedStandaloneActionId(string entityTemplateId)
		{
			return BattleServerShared.TID.PackStandaloneActionId(entityTemplateId);
		}

		/// <summary>
		/// GetBuffId and GetSkillId share the same unpack call; the two names only show what kind
		/// of ID the caller expects.
		/// </summary>
		public static string GetBuffId(this TEMPLATE_ID templateID)
		{
			return BattleServerShared.TID.UnpackToString(templateID);
		}

		public static string GetSkillId(this TEMPLATE_ID templateID)
		{
			return BattleServerShared.TID.UnpackToString(templateID);
		}

		/// <summary>
		/// Linear scan that returns the first handle whose ModifierId, cast to DamageModifier,
		/// equals modifier; handle is null when nothing matches.
		/// </summary>
		[IDTag(0)]
		public static bool TryGetModifier(this RepeatedField<BATTLE_MODIFIER_HANDLE> list, DamageModifier modifier, out BATTLE_MODIFIER_HANDLE handle)
		{
			foreach (BATTLE_MODIFIER_HANDLE battle_MODIFIER_HANDLE in list)
			{
				if ((DamageModifier)battle_MODIFIER_HANDLE.ModifierId == modifier)
				{
					handle = battle_MODIFIER_HANDLE;
					return true;
				}
			}
			handle = null;
			return false;
		}

		/// <summary>
		/// Same scan as the DamageModifier overload, with ModifierId read as a HealModifier.
		/// </summary>
		[IDTag(1)]
		public static bool TryGetModifier(this RepeatedField<BATTLE_MODIFIER_HANDLE> list, HealModifier modifier, out BATTLE_MODIFIER_HANDLE handle)
		{
			foreach (BATTLE_MODIFIER_HANDLE battle_MODIFIER_HANDLE in list)
			{
				if ((HealModifier)battle_MODIFIER_HANDLE.ModifierId == modifier)
				{
					handle = battle_MODIFIER_HANDLE;
					return true;
				}
			}
			handle = null;
			return false;
		}

		/// <summary>
		/// Uid, EntityId and NumId come from the entity itself, while InstanceId, Name and the
		/// modifier data come from one GetAttributeModifiersDebug call; the collection initializer
		/// appends the Datas items to ModifierBaseDatas.
		/// </summary>
		public static CLIENT_ATTR_MODIFIER_DEBUG_DATA ConvertToServerAttributeDebugData(this AbilitySystem entity)
		{
			AbilitySystem.AttributeModifiersDebugInfo attributeModifiersDebug = entity.GetAttributeModifiersDebug();
			return new CLIENT_ATTR_MODIFIER_DEBUG_DATA
			{
				Uid = entity.uid,
				EntityId = entity.entityId,
				NumId = entity.numId,
				InstanceId = attributeModifiersDebug.InstanceId,
				Name = attributeModifiersDebug.Name,
				ModifierBaseDatas = { attributeModifiersDebug.Datas }
			};
		}

		/// <summary>
		/// Returns a default OwnerInfo for null entities and for every templateType other than 3.
		/// </summary>
		public static BattleManager.ServerReporter.OwnerInfo GetOwnerInfo(this Entity entity)
		{
			if (entity == null)
			{
				return default(BattleManager.ServerReporter.OwnerInfo);
			}
			if (entity.templateType == 3)
			{
				// The cast expects any entity with templateType 3 to be a BattleMonster; for any
				// other type it would throw InvalidCastException.
				BattleMonster battleMonster = (BattleMonster)entity;
				return new BattleManager.ServerReporter.OwnerInfo
				{
					ownerEntityId = battleMonster.entityId,
					ownerNumId = battleMonster.numId,
					ownerTemplateId = battleMonster.templateId
				};
			}
			return default(BattleManager.ServerReporter.OwnerInfo);
		}

		/// <summary>
		/// Set only by the static constructor; the order of entries is the order written there.
		/// </summary>
		private static readonly AttributeType[] S_NEED_CONVERT_SERVER_ATTR_TYPE;
	}
}
