namespace Beyond.Cfg
{
    /// <summary>Read access to the gacha pool tables held in the private slots s_gachaCharPoolTable and s_gachaWeaponPoolTable.</summary>
    public static partial class Tables
    {
        /// <summary>The character gacha pools by pool id; null until the table is loaded.</summary>
        public static GachaCharPoolTable gachaCharPoolTable => s_gachaCharPoolTable;

        /// <summary>The weapon gacha pools by pool id; null until the table is loaded.</summary>
        public static GachaWeaponPoolTable gachaWeaponPoolTable => s_gachaWeaponPoolTable;
    }
}
