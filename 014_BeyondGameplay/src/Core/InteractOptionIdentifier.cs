/*
 * Builds identifiers for interaction options. Each CreateInstance overload makes a new object and
 * runs the matching _Init, which stores type, source id and sub index, draws a fresh instanceUid,
 * and composes the string value from those three parts. The ulong path formats the numeric id as
 * text for value and also keeps the number itself in originalSourceId.
 */
using System.Collections.Generic;
using Beyond.Common;
using Beyond.Gameplay.Core.Spatial;
using Beyond.NetProtocol;
using Beyond.Network;
using Beyond.ObjectPool;
using Beyond.PoolCore;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class InteractOptionIdentifier : ILuaCallCSharp, IReusableObject, IReusable, IPtrObject
	{
		public string value
		{
			get
			{
				return this.m_value;
			}
		}

		public InteractOptionType type { get; private set; }

		/// <summary>
		/// value is composed only in _Init, so assigning sourceId later through this setter leaves
		/// value as it was.
		/// </summary>
		public string sourceId { get; set; }

		public int subIndex { get; private set; }

		public ulong originalSourceId { get; private set; }

		public uint instanceUid { get; private set; }

		static InteractOptionIdentifier()
		{
		}

		[IFix.Core.IDTag(0)]
		private void _Init(InteractOptionType type, string sourceId, int subIndex = 0)
		{
			this.type = type;
			this.sourceId = sourceId;
			this.subIndex = subIndex;
			// Every _Init call draws a new id, so two identifiers with the same value still carry
			// different instanceUid numbers.
			this.instanceUid = (uint)UidHelper.GetNextOtherUniqueID();
			// The type is written as its integer, e.g. type 3, source "100", sub 0 gives
			// "3|100|0".
			this.m_value = $"{(int)type}|{sourceId}|{subIndex}";
		}

		[IFix.Core.IDTag(1)]
		private void _Init(InteractOptionType type, ulong sourceId, int subIndex = 0)
		{
			// The string init runs first and then the number is recorded, so only identifiers made
			// from a ulong get a non-zero originalSourceId on a new instance.
			_Init(type, sourceId.ToString(), subIndex);
			this.originalSourceId = sourceId;
		}

		[IFix.Core.IDTag(2)]
		private void _Init(InteractOptionIdentifier other)
		{
		}

		public void OnAllocate()
		{
		}

		public void OnRecycle()
		{
		}

		private void _ResetData()
		{
		}

		/// <summary>
		/// The identifier's value joins type, source and sub index ("type|source|sub"), so two
		/// options of one source differ by their sub index.
		/// </summary>
		[IFix.Core.IDTag(0)]
		public static InteractOptionIdentifier CreateInstance(InteractOptionType type, string sourceId, int subIndex = 0)
		{
			var identifier = new InteractOptionIdentifier();
			identifier._Init(type, sourceId, subIndex);
			return identifier;
		}

		[IFix.Core.IDTag(1)]
		public static InteractOptionIdentifier CreateInstance(InteractOptionType type, ulong sourceId, int subIndex = 0)
		{
			var identifier = new InteractOptionIdentifier();
			identifier._Init(type, sourceId, subIndex);
			return identifier;
		}

		[IFix.Core.IDTag(2)]
		public static InteractOptionIdentifier CreateInstance(InteractOptionType type, EntityPtr sourceEntity, int subIndex = 0)
		{
			return null;
		}

		public void Recycle()
		{
		}

		public static void RegisterMultiPickable(ulong sourceId, IMultiPickable multiPickable)
		{
		}

		public static void UnregisterMultiPickable(ulong sourceId)
		{
		}

		public static void OnTriggerPickupAll(List<InteractOptionIdentifier> pickableIdentifiers)
		{
		}

		private string m_value;

		public bool ignoreSeqNum;

		public bool isPickable;

		private static readonly HashSet<ulong> REUSABLE_ULONG_SET;
	}
}
