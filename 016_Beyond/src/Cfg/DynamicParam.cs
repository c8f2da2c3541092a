using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg;

/// <summary>
/// Each list and vector getter is nullable, and null is a valid result. Callers must check HasValue
/// before reading any of them.
/// </summary>
public struct DynamicParam : IBeanWrapper
{
	public static readonly Func<Bean, global::Beyond.Cfg.DynamicParam> Creator;

	private Bean m_bean;

	public int realType
	{
		get
		{
			return m_bean.GetEnum("realType");
		}
	}

	/// <summary>
	/// Returns null here, so callers cannot assume this list is present.
	/// </summary>
	public BoolArray? valueBoolList
	{
		get
		{
			Beyond.SparkBuffer.Runtime.Array? array = m_bean.GetArray("valueBoolList");
			return array.HasValue ? new BoolArray(array) : null;
		}
	}

	public FloatArray? valueFloatList
	{
		get
		{
			Beyond.SparkBuffer.Runtime.Array? array = m_bean.GetArray("valueFloatList");
			return array.HasValue ? new FloatArray(array) : null;
		}
	}

	public IntArray? valueIntList
	{
		get
		{
			Beyond.SparkBuffer.Runtime.Array? array = m_bean.GetArray("valueIntList");
			return array.HasValue ? new IntArray(array) : null;
		}
	}

	public StringArray? valueStringList
	{
		get
		{
			Beyond.SparkBuffer.Runtime.Array? array = m_bean.GetArray("valueStringList");
			return array.HasValue ? new StringArray(array) : null;
		}
	}

	public int valueType
	{
		get
		{
			return m_bean.GetEnum("valueType");
		}
	}

	/// <summary>
	/// Also nullable, so the same HasValue check applies as for the lists.
	/// </summary>
	public Vector3? valueVector3
	{
		get
		{
			Bean? bean = m_bean.GetBean("valueVector3");
			return bean.HasValue ? new Vector3(bean.Value) : null;
		}
	}

	/// <summary>
	/// The value as one typed constant, made from the serialised type (valueType, a
	/// ParamValueType) and the list it is kept in: a scalar is the first item of its list, a list
	/// type the whole list, a Vector3 real type the vector. A real type richer than its serialised
	/// one (a tag, a language key, an entity, ...) is a ConstParamOrType, read in every form.
	/// Null for an invalid or empty value.
	/// </summary>
	public ConstParam param
	{
		get
		{
			int type = valueType;
			int real = realType;
			if (real == (int)ParamRealType.Vector3)
			{
				Vector3? vector = valueVector3;
				return vector.HasValue ? new ConstParamVector3(vector.Value) : null;
			}
			if (real != (int)ParamValueType.Invalid && real != type)
			{
				return new ConstParamOrType(this);
			}
			switch ((ParamValueType)type)
			{
				case ParamValueType.Bool:
				{
					BoolArray? list = valueBoolList;
					return list.HasValue && list.Value.Count > 0 ? new ConstParamBool(list.Value[0]) : null;
				}
				case ParamValueType.Int:
				{
					IntArray? list = valueIntList;
					return list.HasValue && list.Value.Count > 0 ? new ConstParamInt(list.Value[0]) : null;
				}
				case ParamValueType.Float:
				{
					FloatArray? list = valueFloatList;
					return list.HasValue && list.Value.Count > 0 ? new ConstParamFloat(list.Value[0]) : null;
				}
				case ParamValueType.String:
				{
					StringArray? list = valueStringList;
					return list.HasValue && list.Value.Count > 0 ? new ConstParamStr(list.Value[0]) : null;
				}
				case ParamValueType.BoolList:
				case ParamValueType.IntList:
				case ParamValueType.FloatList:
				case ParamValueType.StringList:
				{
					object list = ListOf(type);
					return list != null ? new ConstParamListLine(list) : null;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// The list kept for a serialised list type, boxed; null when absent.
	/// </summary>
	private object ListOf(int type)
	{
		switch ((ParamValueType)type)
		{
			case ParamValueType.Bool:
			case ParamValueType.BoolList:
				return valueBoolList;
			case ParamValueType.Int:
			case ParamValueType.IntList:
				return valueIntList;
			case ParamValueType.Float:
			case ParamValueType.FloatList:
				return valueFloatList;
			case ParamValueType.String:
			case ParamValueType.StringList:
				return valueStringList;
		}
		return null;
	}

	/// <summary>
	/// One constant value; beanType says which of the classes below it is.
	/// </summary>
	public class ConstParam
	{
		public const int PARAMORTYPE = 0;
		public const int PARAMBOOL = 1;
		public const int PARAMINT = 2;
		public const int PARAMFLOAT = 3;
		public const int PARAMSTR = 4;
		public const int PARAMVECTOR3 = 5;
		public const int PARAMLISTLINE = 6;

		public readonly int beanType;

		protected ConstParam(int beanType)
		{
			this.beanType = beanType;
		}
	}

	public class ConstParamBool : ConstParam
	{
		public readonly bool data;

		public ConstParamBool(bool data) : base(PARAMBOOL)
		{
			this.data = data;
		}
	}

	public class ConstParamInt : ConstParam
	{
		public readonly int data;

		public ConstParamInt(int data) : base(PARAMINT)
		{
			this.data = data;
		}
	}

	public class ConstParamFloat : ConstParam
	{
		public readonly float data;

		public ConstParamFloat(float data) : base(PARAMFLOAT)
		{
			this.data = data;
		}
	}

	public class ConstParamStr : ConstParam
	{
		public readonly string str;

		public ConstParamStr(string str) : base(PARAMSTR)
		{
			this.str = str;
		}
	}

	public class ConstParamVector3 : ConstParam
	{
		public readonly Vector3 data;

		public ConstParamVector3(Vector3 data) : base(PARAMVECTOR3)
		{
			this.data = data;
		}
	}

	/// <summary>
	/// A list value: data is the boxed BoolArray, IntArray, FloatArray or StringArray.
	/// </summary>
	public class ConstParamListLine : ConstParam
	{
		public readonly object data;

		public ConstParamListLine(object data) : base(PARAMLISTLINE)
		{
			this.data = data;
		}
	}

	/// <summary>
	/// A value whose real type is carried in another serialised type: each view reads the first
	/// item of its own kind of list (the default when there is none), asList_line the list kept
	/// for the serialised type.
	/// </summary>
	public class ConstParamOrType : ConstParam
	{
		public readonly string asStr;
		public readonly int asInt;
		public readonly float asFloat;
		public readonly bool asBool;
		public readonly Vector3 asVector3;
		public readonly object asList_line;

		public ConstParamOrType(DynamicParam param) : base(PARAMORTYPE)
		{
			StringArray? strs = param.valueStringList;
			asStr = strs.HasValue && strs.Value.Count > 0 ? strs.Value[0] : string.Empty;
			IntArray? ints = param.valueIntList;
			asInt = ints.HasValue && ints.Value.Count > 0 ? ints.Value[0] : 0;
			FloatArray? floats = param.valueFloatList;
			asFloat = floats.HasValue && floats.Value.Count > 0 ? floats.Value[0] : 0f;
			BoolArray? bools = param.valueBoolList;
			asBool = bools.HasValue && bools.Value.Count > 0 && bools.Value[0];
			asVector3 = param.valueVector3 ?? default;
			asList_line = param.ListOf(param.valueType);
		}
	}

	public DynamicParam(Bean bean)
	{
		m_bean = bean;
	}

	/// <summary>
	/// Swaps the underlying record for this copy only.
	/// </summary>
	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static global::Beyond.Cfg.DynamicParam _Create(Bean bean)
	{
		global::Beyond.Cfg.DynamicParam result = default(global::Beyond.Cfg.DynamicParam);
		result.SetBean(ref bean);
		return result;
	}

	/// <summary>
	/// The factory is bound once, when the type is first used.
	/// </summary>
	static DynamicParam()
	{
		Creator = _Create;
	}
}
