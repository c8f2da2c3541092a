namespace Beyond.Gameplay.Core
{
    /// <summary>The kinds of entity parts (cpts) that Entity.CheckExist tells apart.</summary>
    public enum EntityCpt
    {
        ForbidSp,
    }
}
