/*
 * Wraps a config record from a Bean that carries only an id, read by key each time it is accessed.
 * Creator gives the constructor in delegate form.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

public struct FactoryRecyclerProductData : IBeanWrapper
{
	public static readonly Func<Bean, FactoryRecyclerProductData> Creator;

	private Bean m_bean;

	/// <summary>
	/// id
	/// </summary>
	public string id => m_bean.Str("id");

	public FactoryRecyclerProductData(Bean bean)
	{
		m_bean = bean;
	}

	public void SetBean(ref Bean bean)
	{
		m_bean = bean;
	}

	private static FactoryRecyclerProductData _Create(Bean bean)
	{
		return new FactoryRecyclerProductData(bean);
	}

	/// <summary>
	/// Runs once, before Creator is first read.
	/// </summary>
	static FactoryRecyclerProductData()
	{
		Creator = _Create;
	}
}
