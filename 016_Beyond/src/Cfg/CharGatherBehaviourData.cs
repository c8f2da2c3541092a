/*
 * Wraps one config record as a struct over a single Bean and exposes its fields as read-only
 * properties. Each getter reads its slot from m_bean on every access, so nothing is cached and the
 * values follow whatever bean SetBean last stored. The static Creator delegate lets generic bean
 * arrays and maps build this wrapper from a raw Bean.
 */
using System;

namespace Beyond.Cfg;

public struct CharGatherBehaviourData : global::Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<global::Beyond.SparkBuffer.Runtime.Bean, global::Beyond.Cfg.CharGatherBehaviourData> Creator = _Create;
    private global::Beyond.SparkBuffer.Runtime.Bean m_bean;

    public string charId
    {
        get
        {
            // Slots are positional: 0 through 8 alternate string and int fields, and each getter's
            // type must match what the bean stores at that index.
            return m_bean.GetString(0);
        }
    }

    public string cropEnv
    {
        get
        {
            return m_bean.GetString(1);
        }
    }

    public int cropEnvCD
    {
        get
        {
            return m_bean.GetInt(2);
        }
    }

    public string cropFinishEnv
    {
        get
        {
            return m_bean.GetString(3);
        }
    }

    public int cropFinishEnvCD
    {
        get
        {
            return m_bean.GetInt(4);
        }
    }

    public string doodadEnv
    {
        get
        {
            return m_bean.GetString(5);
        }
    }

    public int doodadEnvCD
    {
        get
        {
            return m_bean.GetInt(6);
        }
    }

    public string doodadFinishEnv
    {
        get
        {
            return m_bean.GetString(7);
        }
    }

    public int doodadFinishEnvCD
    {
        get
        {
            return m_bean.GetInt(8);
        }
    }

    public CharGatherBehaviourData(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        SetBean(ref bean);
    }

    public void SetBean(ref global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        m_bean = bean;
    }

    private static global::Beyond.Cfg.CharGatherBehaviourData _Create(global::Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return new global::Beyond.Cfg.CharGatherBehaviourData(bean);
    }
}
