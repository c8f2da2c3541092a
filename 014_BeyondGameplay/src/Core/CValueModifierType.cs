namespace Beyond.Gameplay.Core
{
    /// <summary>How a CValue modifier acts on its value: Set overrides it.</summary>
    public enum CValueModifierType
    {
        Set,
    }
}
