/*
 * Wraps a relation level record in a Bean. favorDesc fetches the I18nText at index 1 and converts
 * it with ToString on every read, while favorability and relationLevel are integers at indexes 2
 * and 3.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceshipCharRelationLevelData : IBeanWrapper
{
    public static readonly System.Func<Bean, SpaceshipCharRelationLevelData> Creator = _Create;
    private Bean m_bean;
    private I18nText _favorDesc => m_bean.Get<I18nText>(1);
    /// <summary>
    /// The string is not stored in the struct; it comes from the I18nText value on each call.
    /// </summary>
    public string favorDesc => _favorDesc.ToString();
    public int favorability => m_bean.Get<int>(2);
    public int relationLevel => m_bean.Get<int>(3);

    public SpaceshipCharRelationLevelData(Bean bean) 
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static SpaceshipCharRelationLevelData _Create(Bean bean)
    {
        return new SpaceshipCharRelationLevelData(bean);
    }
    
}

}
