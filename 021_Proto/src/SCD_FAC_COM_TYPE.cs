namespace Proto
{
    /// <summary>
    /// The kinds of a factory node's components. Its schema is not in the repo, so only the kind
    /// its readers name is declared.
    /// </summary>
    public enum SCD_FAC_COM_TYPE
    {
        FacComCommon = 0,
    }
}
