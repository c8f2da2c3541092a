/*
 * Wraps a list of formula references held in a Bean. The outer struct's only property exposes slot
 * 0 as a BeanArray of the nested EquipPackFormulaData type. That nested type's only property is
 * the formula id string in its own slot 0. Both structs store their bean through the same
 * IsReferenceTypeChk step and publish a Creator delegate from a static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct EquipPackFormulaDataList : IBeanWrapper
	{
		public EquipPackFormulaDataList(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipPackFormulaDataList>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipPackFormulaDataList>>(bean);
		}

		/// <summary>
		/// A new BeanArray is built over slot 0 on every read; its elements are typed as the nested
		/// EquipPackFormulaData wrapper defined below.
		/// </summary>
		public BeanArray<EquipPackFormulaData> itemList
		{
			get
			{
				return new BeanArray<EquipPackFormulaData>(this.m_bean.Lookup(0));
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static EquipPackFormulaDataList _Create(Bean bean)
		{
			return new EquipPackFormulaDataList(bean);
		}

		/// <summary>
		/// Creator stays null unless the reflection wrapper reports this type as non-generic or the
		/// type is itself generic.
		/// </summary>
		static EquipPackFormulaDataList()
		{
			Type typeFromHandle = typeof(EquipPackFormulaDataList);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				EquipPackFormulaDataList.Creator = _Create;
			}
		}

		public static readonly Func<Bean, EquipPackFormulaDataList> Creator;

		private Bean m_bean;

		/// <summary>
		/// A nested record type with a single string slot. It has its own static constructor, so
		/// its Creator is set independently of the outer struct's.
		/// </summary>
		public struct EquipPackFormulaData : IBeanWrapper
		{
			public EquipPackFormulaData(Bean bean)
			{
				this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipPackFormulaDataList.EquipPackFormulaData>>(bean);
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public void SetBean(ref Bean bean)
			{
				this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipPackFormulaDataList.EquipPackFormulaData>>(bean);
			}

			/// <summary>
			/// Slot 0 is read and converted to a string on each access; the struct caches no value.
			/// </summary>
			public string formulaId
			{
				get
				{
					return this.m_bean.Lookup(0).ToDetString();
				}
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			private static EquipPackFormulaDataList.EquipPackFormulaData _Create(Bean bean)
			{
				return new EquipPackFormulaDataList.EquipPackFormulaData(bean);
			}

			/// <summary>
			/// Uses the nested type in both the reflection check and the assignment, so its gate is
			/// evaluated for this type alone.
			/// </summary>
			static EquipPackFormulaData()
			{
				Type typeFromHandle = typeof(EquipPackFormulaDataList.EquipPackFormulaData);
				if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
				{
					EquipPackFormulaDataList.EquipPackFormulaData.Creator = EquipPackFormulaDataList.EquipPackFormulaData._Create;
				}
			}

			public static readonly Func<Bean, EquipPackFormulaDataList.EquipPackFormulaData> Creator;

			private Bean m_bean;
		}
	}
}
