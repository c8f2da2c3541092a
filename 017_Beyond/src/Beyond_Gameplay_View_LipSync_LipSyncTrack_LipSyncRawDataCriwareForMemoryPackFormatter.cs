/*
 * Reads a LipSyncRawDataCriware from MemoryPack data through a wrapper that holds the target
 * object. The wrapper's write-only float[][] properties each forward one array to the same-named
 * member on that target. The nested formatter checks the object header, then returns the passed-in
 * instance, or a new one when none is given. Init registers that formatter once with
 * MemoryPackFormatterProvider.
 */
using MemoryPack;

[MemoryPackable]
public partial class Beyond_Gameplay_View_LipSync_LipSyncTrack_LipSyncRawDataCriwareForMemoryPack : Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Object that the setters and GetValue act on; InitInstance must assign it before any setter
    /// is used.
    /// </summary>
    private Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware __instance;
    private static bool s_init;

    protected Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware ___instance { get => __instance; set => __instance = value; }

    /// <summary>
    /// Each setter replaces the whole jagged array on the target and copies no elements.
    /// </summary>
    public float[][] __A__ { set => __instance.A = value; }
    public float[][] __E__ { set => __instance.E = value; }
    public float[][] __EyebrowRaise__ { set => __instance.EyebrowRaise = value; }
    public float[][] __EyePitch__ { set => __instance.EyePitch = value; }
    public float[][] __EyeYaw__ { set => __instance.EyeYaw = value; }
    public float[][] __HeadPitch__ { set => __instance.HeadPitch = value; }
    public float[][] __HeadRoll__ { set => __instance.HeadRoll = value; }
    public float[][] __HeadYaw__ { set => __instance.HeadYaw = value; }
    public float[][] __Height__ { set => __instance.Height = value; }
    public float[][] __I__ { set => __instance.I = value; }
    public float[][] __O__ { set => __instance.O = value; }
    public float[][] __Squint__ { set => __instance.Squint = value; }
    public float[][] __U__ { set => __instance.U = value; }
    public float[][] __WidthClose__ { set => __instance.WidthClose = value; }
    public float[][] __WidthOpen__ { set => __instance.WidthOpen = value; }

    public void InitInstance(Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_LipSync_LipSyncTrack_LipSyncRawDataCriwareFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before registration, so any later Init call returns true without
        // registering again.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_View_LipSync_LipSyncTrack_LipSyncRawDataCriwareFormatter : MemoryPackFormatter<Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware value)
        {
            // A false header means the stored object is null, and the caller's value is cleared to
            // match.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_View_LipSync_LipSyncTrack_LipSyncRawDataCriwareForMemoryPack();
            // The caller's instance is kept when one is passed, and a default-constructed one is
            // used otherwise.
            wrapper.InitInstance(value ?? new Beyond.Gameplay.View.LipSync.LipSyncTrack.LipSyncRawDataCriware());
            // Only the header is read here, so the returned object holds the member values it had
            // before this call.
            value = wrapper.GetValue();
        }
    }
}
