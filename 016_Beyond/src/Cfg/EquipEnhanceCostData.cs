/*
 * Exposes one enhance-cost record as typed, read-only properties over a stored Bean. Each getter
 * reads a fixed slot by index and converts it to an int or a string on every access. Instances
 * come from the constructor, from SetBean on an existing value, or from the static Creator
 * delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
	public struct EquipEnhanceCostData : IBeanWrapper
	{
		/// <summary>
		/// Stores the bean only after passing it through IsReferenceTypeChk, with this struct as
		/// the check's type argument; SetBean repeats the same step, so both paths store the same
		/// kind of value.
		/// </summary>
		public EquipEnhanceCostData(Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipEnhanceCostData>>(bean);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public void SetBean(ref Bean bean)
		{
			this.m_bean = ReferenceTypeInstranceOffset.IsReferenceTypeChk<ReferenceTypeInstranceOffset.ABeanCheck<EquipEnhanceCostData>>(bean);
		}

		/// <summary>
		/// Slot indices 0 to 4 follow the alphabetical order of the property names, so inserting a
		/// field means renumbering every getter after it.
		/// </summary>
		public int consumeItemCnt
		{
			get
			{
				return this.m_bean.Lookup(0).VInt;
			}
		}

		public string consumeItemId
		{
			get
			{
				return this.m_bean.Lookup(1).ToDetString();
			}
		}

		public string domainId
		{
			get
			{
				return this.m_bean.Lookup(2).ToDetString();
			}
		}

		public int returnbackItemCnt
		{
			get
			{
				return this.m_bean.Lookup(3).VInt;
			}
		}

		public string returnbackItemId
		{
			get
			{
				return this.m_bean.Lookup(4).ToDetString();
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static EquipEnhanceCostData _Create(Bean bean)
		{
			return new EquipEnhanceCostData(bean);
		}

		/// <summary>
		/// Creator is assigned only when the reflection wrapper does not report this type as
		/// generic, or when the type really is generic; otherwise it stays null.
		/// </summary>
		static EquipEnhanceCostData()
		{
			Type typeFromHandle = typeof(EquipEnhanceCostData);
			if (!IClassSingleton<global::ReflectionWrapper>.InstanceRef.IsGeneric(typeFromHandle) || typeFromHandle.IsGenericType)
			{
				EquipEnhanceCostData.Creator = _Create;
			}
		}

		public static readonly Func<Bean, EquipEnhanceCostData> Creator;

		private Bean m_bean;
	}
}
