/*
 * Exposes one character behaviour record as typed read-only properties over a wrapped Bean. Each
 * property calls Get with a fixed field index from 1 to 14, so values are read on every access
 * rather than copied at construction. Creator lets generic loading code build the struct from a
 * Bean, and SetBean points an existing instance at another record.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceShipCharBehaviourData : IBeanWrapper
{
    public static readonly System.Func<Bean, SpaceShipCharBehaviourData> Creator = _Create;
    private Bean m_bean;
    /// <summary>
    /// The index passed to Get selects the field, so these numbers must stay in step with the data
    /// layout; changing one reads the wrong field.
    /// </summary>
    public EnumArray<Beyond.GEnums.AttractBehaviourType> behaviourTypes => m_bean.Get<EnumArray<Beyond.GEnums.AttractBehaviourType>>(1);
    public string charId => m_bean.Get<String>(2);
    public string commonNegativeEnvTalk => m_bean.Get<String>(3);
    public string commonNormalEnvTalk => m_bean.Get<String>(4);
    public string commonPositiveEnvTalk => m_bean.Get<String>(5);
    public StringArray friendGreetEnvTalkId => m_bean.Get<StringArray>(6);
    public string friendProxyId => m_bean.Get<String>(7);
    public StringArray greetEnvTalkIds1 => m_bean.Get<StringArray>(8);
    public StringArray greetEnvTalkIds2 => m_bean.Get<StringArray>(9);
    public StringArray greetEnvTalkIds3 => m_bean.Get<StringArray>(10);
    public string proxyId => m_bean.Get<String>(11);
    public int unlockGreetFavorability => m_bean.Get<int>(12);
    public string workNegativeEnvTalk => m_bean.Get<String>(13);
    public string workPositiveEnvTalk => m_bean.Get<String>(14);

    public SpaceShipCharBehaviourData(Bean bean) 
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static SpaceShipCharBehaviourData _Create(Bean bean)
    {
        return new SpaceShipCharBehaviourData(bean);
    }
    
}

}
