namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>State of one cell of a logistic chain's grid (a cell that is Connect or Connected carries the chain).</summary>
    public enum GridState : byte
    {
        None = 0,
        Connect = 1,
        Connected = 2,
    }
}
