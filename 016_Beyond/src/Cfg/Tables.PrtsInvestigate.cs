namespace Beyond.Cfg
{
    /// <summary>Read access to the PRTS investigate table held in the private slot s_prtsInvestigate.</summary>
    public static partial class Tables
    {
        /// <summary>The PRTS investigate table (records by investigate id); null until the table is loaded.</summary>
        public static PrtsInvestigate prtsInvestigate => s_prtsInvestigate;
    }
}
