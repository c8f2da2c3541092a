namespace Beyond.Gameplay
{
    /// <summary>The arguments a component is made with (handed to it as it is added).</summary>
    public partial class CtorArgsPack
    {
        public object[] args;

        public static CtorArgsPack Pack(params object[] args) => new CtorArgsPack { args = args };
    }
}
