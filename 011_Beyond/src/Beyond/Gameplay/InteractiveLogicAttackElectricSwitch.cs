namespace Beyond.Gameplay
{
    /// <summary>
    /// The interactive logic of an electric switch that is switched by attacking it; the Lua glue pushes and reads its EState. No file names a member of it or a value yet.
    /// </summary>
    public partial class InteractiveLogicAttackElectricSwitch
    {
        public enum EState
        {
        }
    }
}
