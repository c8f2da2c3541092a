/*
 * Wraps a showcase item record in a Bean, giving its id, resPath string and tagIds array from
 * field indexes 1, 2 and 3. Nothing is cached, so each property read goes back to the Bean.
 */
using System;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Util;


namespace Beyond.Cfg
{
public struct SpaceshipShowcaseItemData : IBeanWrapper
{
    public static readonly System.Func<Bean, SpaceshipShowcaseItemData> Creator = _Create;
    private Bean m_bean;
    public string id => m_bean.Get<String>(1);
    public string resPath => m_bean.Get<String>(2);
    public StringArray tagIds => m_bean.Get<StringArray>(3);

    public SpaceshipShowcaseItemData(Bean bean) 
    {
        m_bean = bean;
    }
    
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static SpaceshipShowcaseItemData _Create(Bean bean)
    {
        return new SpaceshipShowcaseItemData(bean);
    }
    
}

}
