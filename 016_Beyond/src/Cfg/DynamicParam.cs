using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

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
			return default(int);
		}
	}

	/// <summary>
	/// Returns null here, so callers cannot assume this list is present.
	/// </summary>
	public BoolArray? valueBoolList
	{
		get
		{
			return null;
		}
	}

	public FloatArray? valueFloatList
	{
		get
		{
			return null;
		}
	}

	public IntArray? valueIntList
	{
		get
		{
			return null;
		}
	}

	public StringArray? valueStringList
	{
		get
		{
			return null;
		}
	}

	public int valueType
	{
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Also nullable, so the same HasValue check applies as for the lists.
	/// </summary>
	public Vector3? valueVector3
	{
		get
		{
			return null;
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
