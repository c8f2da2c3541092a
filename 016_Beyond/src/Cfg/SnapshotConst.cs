/*
 * Gives typed read access to a Bean's two float slots, reading on each property access; Creator
 * builds a wrapper from a Bean without reflection.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
namespace Beyond.Cfg;

// -------------------- Bean wrapper --------------------

public struct SnapshotConst : IBeanWrapper
{
    private Bean m_bean;

    /// <summary>
    /// Indexes 0 and 1 are slot positions, so reordering the Bean's fields shifts these properties.
    /// </summary>
    public float defaultSensorY => m_bean.GetFloat(0);
    public float identifyRadius => m_bean.GetFloat(1);

    public SnapshotConst(Bean bean) => m_bean = bean;

    public static readonly Func<Bean, SnapshotConst> Creator = _Create;

    public void SetBean(ref Bean bean) => m_bean = bean;

    private static SnapshotConst _Create(Bean bean) => new SnapshotConst(bean);
}
