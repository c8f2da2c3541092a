namespace Beyond.Gameplay.Core
{
    public partial class ClientDataUnit<T>
    {
        /// <summary>How long the value lives; ClientData sets it on every accepted write.</summary>
        public ClientDataMode Mode;
    }
}
