/*
 * Stores named numeric or string values as an ordered list of DataPair entries, and resolves
 * numeric lookups by scanning that list front to back before asking a parent blackboard. The
 * nested parameter classes let a serialized setting either carry a literal value or name a
 * blackboard key, and BlackboardParamBase picks the path from useBlackboardKey. Typed subclasses
 * such as BlackboardDouble do the keyed lookup by calling back into the blackboard's TryGetDouble.
 * BlackboardVector2 and BlackboardVector3 hold one BlackboardDouble per axis, and AssignPair holds
 * a target key plus either a source key or a typed direct value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime.Wrapper;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond;

public partial class Blackboard : List<Blackboard.DataPair>
{
	public void AddRange(IList<Blackboard.DataPair> another)
	{
	}

	public string DumpToString()
	{
		return null;
	}

	[IFix.Core.IDTag(0)]
	public void Assign(IList<Blackboard.DataPair> another)
	{
	}

	[IFix.Core.IDTag(1)]
	public void Assign(BeanArray<Cfg.DataPair> data)
	{
	}

	[IFix.Core.IDTag(2)]
	public void Assign(Cfg.DataPair item)
	{
	}

	[IFix.Core.IDTag(3)]
	public void Assign(string key, double value)
	{
	}

	[IFix.Core.IDTag(4)]
	public void Assign(string key, string value)
	{
	}

	[IFix.Core.IDTag(5)]
	public void Assign(DataPair dataPair)
	{
	}

	public void RemoveAllDynamic()
	{
	}

	private void _AssignInternal(DataPair item)
	{
	}

	[IFix.Core.IDTag(0)]
	public bool AssignDynamic(string key, double value)
	{
		return default(bool);
	}

	[IFix.Core.IDTag(1)]
	public bool AssignDynamic(string key, string value)
	{
		return default(bool);
	}

	[IFix.Core.IDTag(2)]
	public void AssignDynamic(DataPair item)
	{
	}

	[IFix.Core.IDTag(3)]
	public void AssignDynamic(List<DataPair> another)
	{
	}

	private bool _AssignDynamicInternal(DataPair item)
	{
		return default(bool);
	}

	[IFix.Core.IDTag(0)]
	public float GetFloat(string key)
	{
		// The success flag is discarded, so a key missing here and in every parent yields 0,
		// because _TryGetNumber leaves the out value at default when it returns false.
		TryGetDouble(key, out double value);
		// Narrowing from double loses precision, and magnitudes beyond float range become
		// infinity.
		return (float)value;
	}

	[IFix.Core.IDTag(1)]
	public float GetFloat(BlackboardDouble input)
	{
		// A literal parameter returns its serialized value without reading this blackboard; a
		// keyed one looks up its key here and falls back to 0 when it is not found.
		return (float)input.GetValue(this);
	}

	[IFix.Core.IDTag(0)]
	public int GetInt(string key)
	{
		return default(int);
	}

	[IFix.Core.IDTag(1)]
	public int GetInt(BlackboardInt input)
	{
		return default(int);
	}

	[IFix.Core.IDTag(0)]
	public bool GetBool(string key)
	{
		return default(bool);
	}

	[IFix.Core.IDTag(1)]
	public bool GetBool(BlackboardDouble input)
	{
		return default(bool);
	}

	[IFix.Core.IDTag(0)]
	public string GetString(string key)
	{
		return null;
	}

	[IFix.Core.IDTag(1)]
	public string GetString(BlackboardString input)
	{
		return null;
	}

	public bool TryGetFloat(string key, out float value)
	{
		value = default(float);
		return default(bool);
	}

	[IFix.Core.IDTag(0)]
	public bool TryGetDouble(string key, out double value)
	{
		return _TryGetNumber(key, out value);
	}

	[IFix.Core.IDTag(1)]
	public bool TryGetDouble(BlackboardDouble input, out double value)
	{
		// Unlike the string overload, a parameter not set to useBlackboardKey returns true with
		// its literal value whether or not any key matches.
		return input.TryGetValue(this, out value);
	}

	[IFix.Core.IDTag(0)]
	public bool TryGetInt(string key, out int value)
	{
		value = default(int);
		return default(bool);
	}

	[IFix.Core.IDTag(1)]
	public bool TryGetInt(BlackboardInt input, out int value)
	{
		value = default(int);
		return default(bool);
	}

	[IFix.Core.IDTag(0)]
	public bool TryGetBool(string key, out bool value)
	{
		value = default(bool);
		return default(bool);
	}

	[IFix.Core.IDTag(1)]
	public bool TryGetBool(BlackboardDouble input, out bool value)
	{
		value = default(bool);
		return default(bool);
	}

	[IFix.Core.IDTag(0)]
	public bool TryGetString(string key, out string value)
	{
		value = null;
		return default(bool);
	}

	[IFix.Core.IDTag(1)]
	public bool TryGetString(BlackboardString input, out string value)
	{
		value = null;
		return default(bool);
	}

	public double GetDoubleOrDefault(BlackboardDouble input, double defaultValue, bool showWarning = true)
	{
		// A literal parameter ignores defaultValue and returns its serialized value; only a keyed
		// parameter whose key is absent here and in every parent returns defaultValue.
		return input.GetValueOrDefault(this, defaultValue);
	}

	public bool GetBoolOrDefault(BlackboardDouble input, bool defaultValue, bool showWarning = true)
	{
		return default(bool);
	}

	public int GetIntOrDefault(BlackboardInt input, int defaultValue, bool showWarning = true)
	{
		return default(int);
	}

	public string GetStringOrDefault(BlackboardString input, string defaultValue, bool showWarning = true)
	{
		return null;
	}

	[IFix.Core.IDTag(0)]
	private bool _TryGetNumber(string key, out double value)
	{
		// Linear scan in list order, so when the same key appears twice the earlier entry wins;
		// string == compares by value, so a null key matches an entry whose key is also null.
		for (int i = 0; i < Count; i++)
		{
			if (this[i].key == key)
			{
				// No value-type check is made here: any entry with a matching key returns its
				// valueDouble field.
				value = this[i].valueDouble;
				return true;
			}
		}
		// Cleared first so the result is 0 when there is no parent. Each level searches its own
		// entries before its parent's, so a child entry shadows the same key in an ancestor; e.g.
		// child {hp=5} with parent {hp=9, mp=3} gives hp=5 and mp=3.
		value = default(double);
		return m_parentBlackboard != null && m_parentBlackboard._TryGetNumber(key, out value);
	}

	public bool TryGetNumber(BlackboardDouble input, out double value)
	{
		return input.TryGetValue(this, out value);
	}

	[IFix.Core.IDTag(1)]
	private bool _TryGetNumber(BlackboardInt input, out int value)
	{
		value = default(int);
		return default(bool);
	}

	public void Reset(IList<DataPair> another)
	{
	}

	public bool ContainsKey(string key)
	{
		return default(bool);
	}

	[IFix.Core.IDTag(0)]
	public static Blackboard CreateFrom(IList<DataPair> data)
	{
		return null;
	}

	[IFix.Core.IDTag(1)]
	public static Blackboard CreateFrom(BeanArray<Cfg.DataPair> data)
	{
		return null;
	}

	public static Blackboard CreateDynamicOnlyFrom(IList<DataPair> data)
	{
		return null;
	}

	[IFix.Core.IDTag(0)]
	public static void MergeTo(ref Blackboard to, Blackboard from)
	{
	}

	[IFix.Core.IDTag(1)]
	public static void MergeTo(ref List<DataPair> to, List<DataPair> from)
	{
	}

	public static Blackboard Union(Blackboard lhs, Blackboard rhs)
	{
		return null;
	}

	public static Blackboard Convert(BeanArray<Cfg.DataPair> input)
	{
		return null;
	}

	/// <summary>
	/// Fields are laid out in declaration order with no padding, and the unmanaged size is fixed at
	/// 32 bytes.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x20)]
	public struct DataPair
	{
		public string key;

		/// <summary>
		/// Lets data saved under the old field name valueFloat still load into this double field.
		/// </summary>
		[FormerlySerializedAs("valueFloat")]
		public double valueDouble;

		public string valueStr;

		public bool isDynamic;

		public ValueType valueType
		{
			get
			{
				return default(ValueType);
			}
			set
			{
			}
		}

		public bool isNumericValue
		{
			get
			{
				bool result = default(bool);
				return result;
			}
			set
			{
			}
		}

		public bool isStringValue
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}

		public DataPair(string key, double value, bool isDynamic = false)
			: this()
		{
		}

		public DataPair(string key, string value, bool isDynamic = false)
			: this()
		{
		}

		public DataPair(DataPair another)
			: this()
		{
		}

		public override string ToString()
		{
			return null;
		}

		private Color _GetFieldColor()
		{
			return default(Color);
		}

		public string ade()
		{
			return null;
		}

		public enum ValueType
		{
			/// <summary>
			/// Serialized as the underlying integer (Numeric 0, String 1, Any 2), so reordering
			/// members changes the meaning of saved data.
			/// </summary>
			Numeric,
			String,
			[HideInInspector]
			Any
		}
	}

	/// <summary>
	/// The serialized type can differ from the returned type; e.g. BlackboardDouble stores a float
	/// but returns doubles. Subclasses supply the keyed lookup and the conversion of the literal
	/// value.
	/// </summary>
	[Serializable]
	public abstract class BlackboardParamBase<TSerializeValue, TReturnValue> : IBlackboardParam
	{
		public bool useBlackboardKey;

		public TSerializeValue value;

		[HideInInspector]
		public string blackboardKey;

		protected abstract bool TryGetValueInternal(Blackboard blackboard, out TReturnValue findValue);

		protected abstract TReturnValue GetValueOrDefaultInternal(Blackboard blackboard, TReturnValue defaultValue);

		protected abstract TReturnValue CastSerializeValueToReturnValue();

		public virtual TReturnValue GetValue(Blackboard blackboard = null)
		{
			// The fallback is default(TReturnValue), so a missing key gives 0, false or null
			// depending on the type.
			return GetValueOrDefault(blackboard, default(TReturnValue));
		}

		public bool TryGetValue(Blackboard blackboard, out TReturnValue fValue)
		{
			// The literal path reports success even when blackboard is null.
			if (!useBlackboardKey)
			{
				return _TryGetDirectValue(out fValue);
			}
			// Set before the null check so a null blackboard returns false with a default value
			// and never reaches the subclass.
			fValue = default(TReturnValue);
			return blackboard != null && TryGetValueInternal(blackboard, out fValue);
		}

		public TReturnValue GetValueOrDefault(Blackboard blackboard, TReturnValue defaultValue)
		{
			if (!useBlackboardKey)
			{
				// defaultValue is not consulted here; the serialized value wins.
				return GetDirectValue();
			}
			return blackboard != null ? GetValueOrDefaultInternal(blackboard, defaultValue) : defaultValue;
		}

		protected TReturnValue GetDirectValue()
		{
			return CastSerializeValueToReturnValue();
		}

		private bool _TryGetDirectValue(out TReturnValue outValue)
		{
			outValue = GetDirectValue();
			return true;
		}
	}

	[Serializable]
	public partial class BlackboardDouble : BlackboardParamBase<float, double>
	{
		public string blackboardFloatKey
		{
			get
			{
				// Alias over the shared blackboardKey field, so setting either name changes the
				// same key.
				return blackboardKey;
			}
			set
			{
				blackboardKey = value;
			}
		}

		public BlackboardDouble Clone()
		{
			// Shallow copy is enough here: the fields are a bool, a float and immutable strings,
			// so changing the clone leaves the original untouched.
			return (BlackboardDouble)MemberwiseClone();
		}

		protected override bool TryGetValueInternal(Blackboard blackboard, out double findValue)
		{
			return blackboard.TryGetDouble(blackboardKey, out findValue);
		}

		protected override double GetValueOrDefaultInternal(Blackboard blackboard, double defaultValue)
		{
			// Goes through TryGetDouble, so parent blackboards are searched before defaultValue is
			// used.
			return blackboard.TryGetDouble(blackboardKey, out double found) ? found : defaultValue;
		}

		protected override double CastSerializeValueToReturnValue()
		{
			// Widens the serialized float to double; e.g. 0.1f becomes 0.100000001490116, not 0.1.
			return value;
		}

		public override double GetValue(Blackboard blackboard = null)
		{
			return base.GetValue(blackboard);
		}
	}

	[Serializable]
	public partial class BlackboardInt : BlackboardParamBase<int, int>
	{
		public string blackboardFloatKey
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		protected override bool TryGetValueInternal(Blackboard blackboard, out int findValue)
		{
			findValue = default(int);
			return default(bool);
		}

		protected override int GetValueOrDefaultInternal(Blackboard blackboard, int defaultValue)
		{
			return default(int);
		}

		protected override int CastSerializeValueToReturnValue()
		{
			return default(int);
		}
	}

	[Serializable]
	public class BlackboardVector2
	{
		/// <summary>
		/// Each axis is its own BlackboardDouble, so one axis can be literal while another reads a
		/// key.
		/// </summary>
		public BlackboardDouble x;

		public BlackboardDouble y;

		public bool useBlackboardKey
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}

		public UnityEngine.Vector2 GetValue(Blackboard blackboard = null)
		{
			return default(UnityEngine.Vector2);
		}
	}

	[Serializable]
	public partial class BlackboardVector3
	{
		public BlackboardDouble x;

		public BlackboardDouble y;

		public BlackboardDouble z;

		public bool useBlackboardKey
		{
			get
			{
				bool result = default(bool);
				return result;
			}
		}

		public UnityEngine.Vector3 GetValue(Blackboard blackboard = null)
		{
			return default(UnityEngine.Vector3);
		}
	}

	[Serializable]
	public class BlackboardString : BlackboardParamBase<string, string>
	{
		public string blackboardStringKey
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		protected override bool TryGetValueInternal(Blackboard blackboard, out string findValue)
		{
			findValue = null;
			return default(bool);
		}

		protected override string GetValueOrDefaultInternal(Blackboard blackboard, string defaultValue)
		{
			return null;
		}

		protected override string CastSerializeValueToReturnValue()
		{
			return null;
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x28)]
	public partial struct AssignPair
	{
		/// <summary>
		/// The layout attribute above packs these fields without padding and fixes the size at 40
		/// bytes.
		/// </summary>
		public string targetKey;

		public string inputValueKey;

		public bool useDirectValue;

		public DataPair.ValueType directValueType;

		/// <summary>
		/// Stored as float, narrower than DataPair.valueDouble, so a direct numeric value carries
		/// only float precision.
		/// </summary>
		public float numericValue;

		public string stringValue;
	}

	public abstract partial class BlackboardCustomWithDropdownIntValue : BlackboardInt
	{
		public bool useCustomValue;
	}
}
