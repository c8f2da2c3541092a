/*
 * Wraps a Bean whose only field, at index 1, is an I2BeanMap of SpaceshipSubCharGiftSingleData
 * entries, fetched again from Get each time list is read.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceshipSubCharGiftData : IBeanWrapper
{
    public static readonly System.Func<Bean, SpaceshipSubCharGiftData> Creator = _Create;
    private Bean m_bean;
    /// <summary>
    /// The element type ties this map to the SpaceshipSubCharGiftSingleData wrapper, which supplies
    /// the talk and dialog ids.
    /// </summary>
    public I2BeanMap<SpaceshipSubCharGiftSingleData> list => m_bean.Get<I2BeanMap<SpaceshipSubCharGiftSingleData>>(1);

    public SpaceshipSubCharGiftData(Bean bean) 
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static SpaceshipSubCharGiftData _Create(Bean bean)
    {
        return new SpaceshipSubCharGiftData(bean);
    }
    
}

}
