namespace Beyond.Cfg
{
    /// <summary>
    /// One domain's config record (FacManualCraftSystem lists them). Its fields are read only by the
    /// domain development files, which are still out of the build.
    /// </summary>
    public class DomainData
    {
    }
}
