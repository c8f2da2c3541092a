namespace Beyond.Gameplay.Core
{
    /// <summary>Reads a table row's data and model source for a target.</summary>
    public static class DataTool
    {
        public static int DEDataTarget(DefineForEnum.DataTarget target, int dataSource, int modelSource)
        {
            return 0;
        }
    }
}
