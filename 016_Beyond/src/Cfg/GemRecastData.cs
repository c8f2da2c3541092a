/*
 * Wraps one configuration record in a value type that implements IBeanWrapper. The static Creator
 * delegate produces an instance from a Bean through _Create, and SetBean receives a Bean by
 * reference. The record's fields are exposed as get-only properties, including integer costs and
 * levels, item and formula ids, an enum formula type and a StringArray of product gem ids.
 */
using System;

namespace Beyond.Cfg;

public partial struct GemRecastData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
{
    public static readonly Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.GemRecastData> Creator = _Create;
    private Beyond.SparkBuffer.Runtime.Bean m_bean;

    public GemRecastData(Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
    {
    }

    private static Beyond.Cfg.GemRecastData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
    {
        return default(Beyond.Cfg.GemRecastData);
    }
    public int adventureLevel { get; }
    public int costGemNum { get; }
    public int costGemQuality { get; }
    public string costItemId { get; }
    public int costItemNum { get; }
    /// <summary>
    /// The private I18nText _formulaHint sits beside the public string formulaHint, so the hint is
    /// held both as I18nText and as a plain string.
    /// </summary>
    private Beyond.Cfg.I18nText _formulaHint { get; }
    public string formulaHint { get; }
    public string formulaId { get; }
    public Beyond.GEnums.GemForgeFormulaType formulaType { get; }
    public int order { get; }
    public Beyond.SparkBuffer.Runtime.Wrapper.StringArray randProductGemId { get; }
    public string showProductItemId { get; }
    public int unlockLevel { get; }
}
