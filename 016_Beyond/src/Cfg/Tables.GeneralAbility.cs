namespace Beyond.Cfg
{
    /// <summary>Read access to the general ability table held in the private slot s_generalAbilityTable.</summary>
    public static partial class Tables
    {
        /// <summary>The general abilities by GeneralAbilityType value; null until the table is loaded.</summary>
        public static GeneralAbilityTable generalAbilityTable => s_generalAbilityTable;
    }
}
