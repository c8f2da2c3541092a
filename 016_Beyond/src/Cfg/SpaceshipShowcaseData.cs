/*
 * Wraps a showcase record in a Bean, exposing an id string, a display name taken from an I18nText
 * through ToString, and a sortId integer, read from field indexes 1 to 3 on each access.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceshipShowcaseData : IBeanWrapper
{
    /// <summary>
    /// Shared delegate, so loading code can build this wrapper without calling its constructor.
    /// </summary>
    public static readonly System.Func<Bean, SpaceshipShowcaseData> Creator = _Create;
    private Bean m_bean;
    public string id => m_bean.Get<String>(1);
    private I18nText _name => m_bean.Get<I18nText>(2);
    public string name => _name.ToString();
    public int sortId => m_bean.Get<int>(3);

    public SpaceshipShowcaseData(Bean bean) 
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static SpaceshipShowcaseData _Create(Bean bean)
    {
        return new SpaceshipShowcaseData(bean);
    }
    
}

}
