namespace Beyond.Cfg
{
    public partial struct DungeonSeriesData
    {
        // The field slots the view reads, in the order its fields are declared.
        private const int _DESC = 0;
        private const int _DUNGEONCATEGORY = 1;
        private const int _DUNGEONCATEGORY2ND = 2;
        private const int _DUNGEONIMG = 3;
        private const int _DUNGEONPICPATH = 4;
        private const int _DUNGEONROLEIMG = 5;
        private const int _GAMECATEGORY = 6;
        private const int _ID = 7;
        private const int _INCLUDEDUNGEONIDS = 8;
        private const int _NAME = 9;
        private const int _SORTID = 10;
        private const int _STAMINATEXT = 11;
    }
}
