using System;
using Beyond.GEnums;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg;

/// <summary>
/// Wraps one collectible picture entry. Its author and name are localized, and its other
/// identifiers are plain strings.
/// </summary>
public struct PictureData : IBeanWrapper
{
    public static readonly global::System.Func<Bean, global::Beyond.Cfg.PictureData> Creator = _Create;
    
    private Bean m_bean;
    
    /// <summary>
    /// field: author
    /// </summary>
    private I18nText _author{ get; }
    /// <summary>
    /// Converts from I18nText on each access, so the result follows the text lookup at read time.
    /// </summary>
    public string author => _author;
    
    /// <summary>
    /// field: imgId
    /// </summary>
    public string imgId{ get; }
    
    /// <summary>
    /// field: name
    /// </summary>
    private I18nText _name{ get; }
    public string name => _name;
    
    /// <summary>
    /// field: pictureId
    /// </summary>
    public string pictureId{ get; }
    
    /// <summary>
    /// field: pictureType
    /// </summary>
    public PictureType pictureType{ get; }
    
    /// <summary>
    /// field: unlockCharPictureItem
    /// </summary>
    public string unlockCharPictureItem{ get; }
    
    public PictureData(Bean bean) : this()
    {
        m_bean = bean;
    }
    
    /// <summary>
    /// Only this instance's Bean changes. Copies made earlier keep the previous one.
    /// </summary>
    public void SetBean(ref Bean bean)
    {
        m_bean = bean;
    }
    
    private static global::Beyond.Cfg.PictureData _Create(Bean bean)
    {
        return new global::Beyond.Cfg.PictureData(bean);
    }
}
