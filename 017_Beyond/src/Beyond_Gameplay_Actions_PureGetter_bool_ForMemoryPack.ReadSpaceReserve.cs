/// <summary>
/// The object header that a bool getter's wrapper holds while it reads into an existing node in
/// place (its Deserialize sets it to the header read, then back to -1 when the read is done).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack
{
    public int ___ReadSpaceReserve = -1;
}
