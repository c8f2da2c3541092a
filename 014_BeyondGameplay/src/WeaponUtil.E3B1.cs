namespace Beyond.Gameplay
{
    /// <summary>
    /// WeaponUtil.cs, which declares the whole class, is out of the build; this piece gives the
    /// build the nested bundle type that CharUIModelMono.WeaponBundle holds. When WeaponUtil.cs
    /// comes in, mark it partial and drop this piece.
    /// </summary>
    public static partial class WeaponUtil
    {
        public partial class WeaponDecoBundle
        {
        }
    }
}
