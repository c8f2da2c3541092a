/*
 * Declares a serializable level event header with two pairs of fields, each an authored Param
 * input beside a ParamOutput of the same type: one pair carries a SpawnerPtr and the other a
 * string wave key. The class overrides five LevelEventHeader members: eventKey, hasFilterMode,
 * maxFilterLevel, CollectParams and Process. It also adds public, non-virtual BaseCollectParams
 * and BaseProcess, whose signatures match those two method overrides. Because CollectParams and
 * Process are overrides, code that holds the object as a LevelEventHeader reaches this class's
 * versions through virtual dispatch.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	[TokenAttribute(Token = "0x0200164C")]
	public partial class OnSpawnerWaveBegin : LevelEventHeader
	{
		/// <summary>
		/// Spawner input param, typed like _spawnerOutput, so a SpawnerPtr read from it can be
		/// written to the output with no conversion.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x80")]
		[TokenAttribute(Token = "0x04005B33")]
		[SerializeField]
		public Param<SpawnerPtr> _spawnerFilter;

		[FieldOffsetAttribute(Offset = "0x88")]
		[TokenAttribute(Token = "0x04005B34")]
		[SerializeField]
		public ParamOutput<SpawnerPtr> _spawnerOutput;

		/// <summary>
		/// Wave key input param; it is a plain string, the same type as _waveKeyOutput, so keys
		/// pass between filter and output unchanged.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x90")]
		[TokenAttribute(Token = "0x04005B35")]
		[SerializeField]
		public Param<string> _waveKeyFilter;

		[FieldOffsetAttribute(Offset = "0x98")]
		[TokenAttribute(Token = "0x04005B36")]
		[SerializeField]
		public ParamOutput<string> _waveKeyOutput;

		[TokenAttribute(Token = "0x17001391")]
		public override GameLevelEvent eventKey
		{
			[TokenAttribute(Token = "0x06007BA9")]
			[AddressAttribute(RVA = "0x034A6550", Offset = "0x34A4F50", VA = "0x00000001834A6550", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		[TokenAttribute(Token = "0x06007BAE")]
		[AddressAttribute(RVA = "0x047878A0", Offset = "0x47862A0", VA = "0x00000001847878A0")]
		public OnSpawnerWaveBegin()
		{
		}

		[TokenAttribute(Token = "0x17001392")]
		public override bool hasFilterMode
		{
			[TokenAttribute(Token = "0x06007BAA")]
			[AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
			get
			{
				return default(bool);
			}
		}

		[TokenAttribute(Token = "0x17001393")]
		public override FilterLevel maxFilterLevel
		{
			[TokenAttribute(Token = "0x06007BAB")]
			[AddressAttribute(RVA = "0x025D5070", Offset = "0x25D3A70", VA = "0x00000001825D5070", Slot = "18")]
			get
			{
				return default(FilterLevel);
			}
		}

		/// <summary>
		/// The list arrives by ref, so an override can add entries to the caller's list and can
		/// also replace the list instance the caller sees.
		/// </summary>
		[TokenAttribute(Token = "0x06007BAC")]
		[AddressAttribute(RVA = "0x04FA3420", Offset = "0x4FA1E20", VA = "0x0000000184FA3420", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		/// <summary>
		/// Protected, so only code within the LevelEventHeader class hierarchy can call it; it
		/// receives the event's ParamBlackboard and returns a bool to that caller.
		/// </summary>
		[TokenAttribute(Token = "0x06007BAD")]
		[AddressAttribute(RVA = "0x04FA34E0", Offset = "0x4FA1EE0", VA = "0x0000000184FA34E0", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[TokenAttribute(Token = "0x06007BAF")]
		[AddressAttribute(RVA = "0x047878B0", Offset = "0x47862B0", VA = "0x00000001847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[TokenAttribute(Token = "0x06007BB0")]
		[AddressAttribute(RVA = "0x047878C0", Offset = "0x47862C0", VA = "0x00000001847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}
	}
}
