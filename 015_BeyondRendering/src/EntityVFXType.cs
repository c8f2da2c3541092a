namespace Beyond.Rendering
{
    /// <summary>
    /// The kind of an entity effect controller; EntityVFX files each controller under its kind.
    /// KeyWord is the zero value, so a controller whose kind was never set is a keyword effect.
    /// </summary>
    public enum EntityVFXType
    {
        KeyWord,
        AdditiveMaterial,
        SetParam,
        AfterImage,
        StateSound,
        AnimParam,
        Outline,
        CopyRole,
    }
}
