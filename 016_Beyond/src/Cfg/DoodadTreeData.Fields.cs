namespace Beyond.Cfg
{
    public partial struct DoodadTreeData
    {
        // The field slots the view reads, in the order its fields are declared.
        private const int _BREAKCOUNT = 0;
        private const int _BREAKMODEL = 1;
        private const int _BREAKEDDROPREWARDID = 2;
        private const int _BREAKINGDROPREWARDID = 3;
        private const int _FALLDATAID = 4;
        private const int _ID = 5;
        private const int _MAXHP = 6;
        private const int _MODELID = 7;
        private const int _NORMALMODEL = 8;
    }
}
