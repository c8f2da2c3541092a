namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A logistic chain's cells on the grid, row by row: cell (x, y) from the chain's root is
    /// data[y * width + x].
    /// </summary>
    public struct GridChainShapeData
    {
        public int width;
        public int height;
        public GridCells data;
    }
}
