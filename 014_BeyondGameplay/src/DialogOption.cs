namespace Beyond.Cfg
{
    /// <summary>
    /// One option of a dialog as the config table holds it: the dialog tree options read it as an
    /// optional value (DomainDepotDeliverOptionData.optionData). No caller reads a member of it.
    /// </summary>
    public struct DialogOption
    {
    }
}
