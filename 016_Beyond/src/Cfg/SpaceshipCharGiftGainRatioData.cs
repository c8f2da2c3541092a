/*
 * Wraps a gift gain ratio record held in a Bean, reading gainRatio, id and maxLimit through Get at
 * indexes 1, 2 and 3 each time a property is accessed.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceshipCharGiftGainRatioData : IBeanWrapper
{
    public static readonly System.Func<Bean, SpaceshipCharGiftGainRatioData> Creator = _Create;
    private Bean m_bean;
    public float gainRatio => m_bean.Get<float>(1);
    public int id => m_bean.Get<int>(2);
    public int maxLimit => m_bean.Get<int>(3);

    public SpaceshipCharGiftGainRatioData(Bean bean) 
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// Because this is a struct, replacing the bean affects only this copy and not copies made
    /// earlier.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static SpaceshipCharGiftGainRatioData _Create(Bean bean)
    {
        return new SpaceshipCharGiftGainRatioData(bean);
    }
    
}

}
