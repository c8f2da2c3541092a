namespace Beyond.Cfg
{
    public partial struct DungeonCategory2ndData
    {
        // The field slots the view reads, in the order its fields are declared.
        private const int _DUNGEONCATEGORY2ND = 0;
        private const int _NAME = 1;
    }
}
