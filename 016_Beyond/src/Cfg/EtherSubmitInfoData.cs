/*
 * Reads one ether submission record from a Bean through seven fixed-slot getters: ints for count
 * and level, strings for the ids, and a StringArray for effectList. No value is cached, so every
 * property read performs its own lookup and conversion.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct EtherSubmitInfoData : IBeanWrapper
	{
		public EtherSubmitInfoData(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EtherSubmitInfoData>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EtherSubmitInfoData>>(bean);
		}

		/// <summary>
		/// Slots 0 to 6 follow the alphabetical order of the property names (count, domainId,
		/// effectList, etherItemId, id, level, rewardID), so a field inserted in between shifts
		/// every later index.
		/// </summary>
		public int count
		{
			get
			{
				return this.m_bean.Lookup(0).VInt;
			}
		}

		public string domainId
		{
			get
			{
				return this.m_bean.Lookup(1).ToDetString();
			}
		}

		/// <summary>
		/// Returns a new StringArray view over slot 2 on each access.
		/// </summary>
		public StringArray effectList
		{
			get
			{
				return new StringArray(this.m_bean.Lookup(2));
			}
		}

		public string etherItemId
		{
			get
			{
				return this.m_bean.Lookup(3).ToDetString();
			}
		}

		public string id
		{
			get
			{
				return this.m_bean.Lookup(4).ToDetString();
			}
		}

		public int level
		{
			get
			{
				return this.m_bean.Lookup(5).VInt;
			}
		}

		public string rewardID
		{
			get
			{
				return this.m_bean.Lookup(6).ToDetString();
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static EtherSubmitInfoData _Create(Bean bean)
		{
			return new EtherSubmitInfoData(bean);
		}

		/// <summary>
		/// Creator is assigned only when the reflection gate passes, so code that uses Creator must
		/// cope with it being null otherwise.
		/// </summary>
		static EtherSubmitInfoData()
		{
			Type typeFromHandle = typeof(EtherSubmitInfoData);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				EtherSubmitInfoData.Creator = _Create;
			}
		}

		public static readonly Func<Bean, EtherSubmitInfoData> Creator;

		private Bean m_bean;
	}
}
