/*
 * Wraps a suit client record in a Bean that has two array slots: slot 0 as a StringArray
 * (equipList) and slot 1 as a BeanArray of EquipSuitClientData records. Each read builds a fresh
 * array view, and construction and Creator follow the shared wrapper pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct EquipSuitClientDataList : IBeanWrapper
	{
		public EquipSuitClientDataList(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipSuitClientDataList>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipSuitClientDataList>>(bean);
		}

		public StringArray equipList
		{
			get
			{
				return new StringArray(this.m_bean.Lookup(0));
			}
		}

		/// <summary>
		/// This getter only wraps slot 1; reading the individual elements is left to the returned
		/// BeanArray.
		/// </summary>
		public BeanArray<EquipSuitClientData> list
		{
			get
			{
				return new BeanArray<EquipSuitClientData>(this.m_bean.Lookup(1));
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static EquipSuitClientDataList _Create(Bean bean)
		{
			return new EquipSuitClientDataList(bean);
		}

		/// <summary>
		/// If the reflection check fails, Creator is never assigned and stays null.
		/// </summary>
		static EquipSuitClientDataList()
		{
			Type typeFromHandle = typeof(EquipSuitClientDataList);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				EquipSuitClientDataList.Creator = _Create;
			}
		}

		public static readonly Func<Bean, EquipSuitClientDataList> Creator;

		private Bean m_bean;
	}
}
