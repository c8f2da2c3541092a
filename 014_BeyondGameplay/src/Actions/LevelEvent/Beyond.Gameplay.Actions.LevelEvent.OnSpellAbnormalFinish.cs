/*
 * Declares a serializable level event header with three authored inputs and three outputs. The
 * inputs are a bool switch, an EntityPtr filter and a SpellAbnormalType filter. The outputs are
 * two EntityPtr values, one for the entity and one for a source, plus an int type value. It
 * overrides hasFilterMode, eventKey, CollectParams and Process, but not maxFilterLevel, so that
 * member resolves to LevelEventHeader's. Public BaseCollectParams and BaseProcess repeat the
 * signatures of the two method overrides.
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
	[TokenAttribute(Token = "0x02001650")]
	public class OnSpellAbnormalFinish : LevelEventHeader
	{
		/// <summary>
		/// Boolean input param; the entity filter has this separate switch beside it, while the
		/// type filter has none.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x80")]
		[TokenAttribute(Token = "0x04005B3F")]
		[SerializeField]
		public Param<bool> _useEntityFilter;

		[FieldOffsetAttribute(Offset = "0x88")]
		[TokenAttribute(Token = "0x04005B40")]
		[SerializeField]
		public Param<EntityPtr> _entityFilter;

		/// <summary>
		/// Filter typed as the SpellAbnormalType enum, whereas _typeOutput is an int, so a consumer
		/// comparing the output against this filter needs a cast between the two.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0x90")]
		[TokenAttribute(Token = "0x04005B41")]
		[SerializeField]
		public Param<SpellAbnormalType> _typeFilter;

		[FieldOffsetAttribute(Offset = "0x98")]
		[TokenAttribute(Token = "0x04005B42")]
		[SerializeField]
		public ParamOutput<EntityPtr> _entityOutput;

		/// <summary>
		/// Second EntityPtr output, distinct from _entityOutput; it has no matching input filter in
		/// this class.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0xA0")]
		[TokenAttribute(Token = "0x04005B43")]
		[SerializeField]
		public ParamOutput<EntityPtr> _sourceOutput;

		/// <summary>
		/// Type output held as int, not SpellAbnormalType, so readers get the numeric enum value.
		/// </summary>
		[FieldOffsetAttribute(Offset = "0xA8")]
		[TokenAttribute(Token = "0x04005B44")]
		[SerializeField]
		public ParamOutput<int> _typeOutput;

		[TokenAttribute(Token = "0x17001399")]
		public override bool hasFilterMode
		{
			[TokenAttribute(Token = "0x06007BC5")]
			[AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "17")]
			get
			{
				return default(bool);
			}
		}

		[TokenAttribute(Token = "0x1700139A")]
		public override GameLevelEvent eventKey
		{
			[TokenAttribute(Token = "0x06007BC6")]
			[AddressAttribute(RVA = "0x034A5DF0", Offset = "0x34A47F0", VA = "0x00000001834A5DF0", Slot = "25")]
			get
			{
				return default(GameLevelEvent);
			}
		}

		[TokenAttribute(Token = "0x06007BC9")]
		[AddressAttribute(RVA = "0x04FA43A0", Offset = "0x4FA2DA0", VA = "0x0000000184FA43A0")]
		public OnSpellAbnormalFinish()
		{
		}

		/// <summary>
		/// With paramList passed by ref, the override can append entries and can also replace the
		/// list the caller holds.
		/// </summary>
		[TokenAttribute(Token = "0x06007BC7")]
		[AddressAttribute(RVA = "0x04FA3FB0", Offset = "0x4FA29B0", VA = "0x0000000184FA3FB0", Slot = "19")]
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		/// <summary>
		/// Protected, taking the event's ParamBlackboard and returning a bool to the caller within
		/// the LevelEventHeader hierarchy.
		/// </summary>
		[TokenAttribute(Token = "0x06007BC8")]
		[AddressAttribute(RVA = "0x04FA4090", Offset = "0x4FA2A90", VA = "0x0000000184FA4090", Slot = "20")]
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		[TokenAttribute(Token = "0x06007BCA")]
		[AddressAttribute(RVA = "0x047878B0", Offset = "0x47862B0", VA = "0x00000001847878B0")]
		public void BaseCollectParams(ref List<IParamBindable> paramList)
		{
		}

		[TokenAttribute(Token = "0x06007BCB")]
		[AddressAttribute(RVA = "0x047878C0", Offset = "0x47862C0", VA = "0x00000001847878C0")]
		public bool BaseProcess(ParamBlackboard eventContext)
		{
			return default(bool);
		}
	}
}
