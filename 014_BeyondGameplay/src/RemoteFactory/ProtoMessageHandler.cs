namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Base of the client views built from one kind of server sync message (SceneHandler takes
    /// SCD_FACTORY_SYNC_SCENE). Its views read their message through members of their own, so the
    /// base holds nothing.
    /// </summary>
    public abstract class ProtoMessageHandler<TProto> where TProto : global::Google.Protobuf.IMessage<TProto>
    {
    }
}
