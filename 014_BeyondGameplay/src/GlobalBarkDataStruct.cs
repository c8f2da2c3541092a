namespace Beyond.Gameplay;

/// <summary>The bark's global data posted with it: when it was posted and the two halves of its split id.</summary>
public struct GlobalBarkDataStruct
{
    public float time;

    public uint barkH0;

    public uint barkH1;

    public GlobalBarkDataStruct(float time, uint barkH0, uint barkH1)
    {
        this.time = time;
        this.barkH0 = barkH0;
        this.barkH1 = barkH1;
    }
}
