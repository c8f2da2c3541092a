namespace Beyond.Gameplay
{
    /// <summary>
    /// The kind of editor field an ActionParamDefineAttribute asks for. Written from its callers (BoneAttachAction.Data).
    /// </summary>
    public enum ActionParamShowType
    {
        Slot,
        Vector3,
        Float
    }
}
