/*
 * Wraps one gift entry in a Bean, exposing charGiftTalkId and dialogId strings from field indexes
 * 1 and 2; SpaceshipSubCharGiftData holds these entries in its list map.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceshipSubCharGiftSingleData : IBeanWrapper
{
    public static readonly System.Func<Bean, SpaceshipSubCharGiftSingleData> Creator = _Create;
    private Bean m_bean;
    public string charGiftTalkId => m_bean.Get<String>(1);
    public string dialogId => m_bean.Get<String>(2);

    public SpaceshipSubCharGiftSingleData(Bean bean) 
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// Private, so code outside the struct reaches it only through the Creator delegate.
    /// </summary>
    private static SpaceshipSubCharGiftSingleData _Create(Bean bean)
    {
        return new SpaceshipSubCharGiftSingleData(bean);
    }
    
}

}
