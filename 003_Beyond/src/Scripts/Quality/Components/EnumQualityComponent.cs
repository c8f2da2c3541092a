using System;
using Beyond.Gameplay.BeyondPerformance;
using Newtonsoft.Json;
using StarkTools;
using UnityEngine;

namespace Beyond.Scripts.Quality.Components
{
	/// <summary>
	/// Generic tier option backed by an enum; the serialized field is both the stored choice and
	/// the default, so setting it replaces the default.
	/// </summary>
	[Serializable]
	public class EnumQualityComponent<T> : QualityTierComponent, IEnumQualityComponent, IQualityComponentExtension<T> where T : Enum
	{
		[SerializeField]
		[JsonProperty]
		private T enumValue;

		[NonSerialized]
		private int? m_currentValue;

		[NonSerialized]
		private string[] m_strings;

		// Indexes are positions among T's members (as GetEnumName and GetEnumCount count them),
		// not values: an enum with gaps (1, 2, 4, 8) has the indexes 0 to 3.
		public int GetEnumIndex(Enum enumValue)
		{
			return Array.IndexOf(Enum.GetValues(typeof(T)), enumValue);
		}

		public int GetEnumIndex()
		{
			return this.GetEnumIndex(this.GetValue());
		}

		public int GetDefaultEnumIndex()
		{
			return this.GetEnumIndex(this.enumValue);
		}

		public int GetEnumCount()
		{
			return typeof(T).GetEnumNames().Length;
		}

		/// <summary>
		/// Index is a position among T's members; one past the end throws.
		/// </summary>
		public void SetEnumIndex(int value)
		{
			T t = (T)Enum.GetValues(typeof(T)).GetValue(value);
			this.m_currentValue = new int?(Convert.ToInt32(t));
			this.enumValue = t;
			this.m_currentValue = null;
			base.SafeApply();
		}

		/// <summary>
		/// Names are cached on first call; an index past the end returns an empty string instead of
		/// throwing.
		/// </summary>
		public string GetEnumName(int index)
		{
			bool flag = this.m_strings == null;
			if (flag)
			{
				this.m_strings = typeof(T).GetEnumNames();
			}
			return index < this.m_strings.Length ? this.m_strings[index] : "";
		}

		public void SetEnum(T value)
		{
			this.enumValue = value;
			this.m_currentValue = null;
			base.SafeApply();
		}

		public T GetValue()
		{
			// Reads the value as an int via GetHashCode, so for a byte-based enum the FPS30 value
			// 2 comes back as 2.
			return (T)Enum.ToObject(typeof(T), (this.m_currentValue ?? new int?(this.enumValue.GetHashCode())).Value);
		}

		public T GetDefaultValue()
		{
			return this.enumValue;
		}

		/// <summary>
		/// Same as SetEnum but skips Apply, so the change takes effect only when something applies
		/// it later.
		/// </summary>
		public void SetEnumWithOutApply(T value)
		{
			this.enumValue = value;
			this.m_currentValue = null;
		}
	}
}
