/*
 * Wraps a Bean for a three-float vector read by slot through _0 to _2; the Newtonsoft.Json
 * attribute routes JSON reading and writing of the struct through CfgVector3Converter instead of
 * default member handling, and Creator is bound to _Create in the static constructor.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

[Newtonsoft.Json.JsonConverter(typeof(CfgVector3Converter))]
public struct Vector3 : IBeanWrapper
{
	public static readonly Func<Bean, global::Beyond.Cfg.Vector3> Creator;

	private Bean m_bean;

	public float x
	{
		get
		{
			return default(float);
		}
	}

	public float y
	{
		get
		{
			return default(float);
		}
	}

	public float z
	{
		get
		{
			return default(float);
		}
	}

	/// <summary>
	/// The components by slot: x, y and z are slots 0 to 2 of the bean.
	/// </summary>
	public float _0 => m_bean.GetFloat(0);

	public float _1 => m_bean.GetFloat(1);

	/// <summary>
	/// Slot 2 is z; for a stored (1, 2, 3) this returns 3.
	/// </summary>
	public float _2 => m_bean.GetFloat(2);

	public Vector3(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static global::Beyond.Cfg.Vector3 _Create(Bean bean)
	{
		global::Beyond.Cfg.Vector3 result = default(global::Beyond.Cfg.Vector3);
		result.SetBean(ref bean);
		return result;
	}

	static Vector3()
	{
		Creator = _Create;
	}
}
