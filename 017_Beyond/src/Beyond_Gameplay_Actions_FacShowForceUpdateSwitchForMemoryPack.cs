/*
 * Restores a FacShowForceUpdateSwitch action from MemoryPack data that holds a single boolean
 * parameter. A wrapper's write-only property feeds that value into an action created on demand.
 * One nested formatter returns the action and the other returns the wrapper. Both are registered
 * by the static constructor, which also sets s_init for EmptyInit and the guarded RegisterFormat.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing action, null until written through __instance or assigned by InitInstance or
    /// Deserialize.
    /// </summary>
    private FacShowForceUpdateSwitch __realInstance;

    /// <summary>
    /// Shared by all instances. It is set to true by RegisterFormatter, by RegisterFormat when that
    /// registers, and by the static Deserialize.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The first read creates an empty action, so the setter below can assign into it straight
    /// away.
    /// </summary>
    protected FacShowForceUpdateSwitch __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new FacShowForceUpdateSwitch();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Writes the decoded bool into the action's _isStarted field, creating the action if none
    /// exists yet.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___isStarted__ { set => __instance._isStarted = value; }


    public Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack()
        : base()
    {
    }

    static Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(FacShowForceUpdateSwitch instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Bypasses the lazy getter, so it can return null when no value has been assigned.
    /// </summary>
    public FacShowForceUpdateSwitch GetValue()
    {
        return __realInstance;
    }

    /// <summary>
    /// Reports whether any registration or static deserialize call has set the flag.
    /// </summary>
    public new static bool EmptyInit()
    {
        return s_init;
    }

    /// <summary>
    /// The flag check prevents the action formatter from being registered more than once through
    /// this path.
    /// </summary>
    public new static void RegisterFormat()
    {
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchFormatter());
        }
    }

    public new static bool Init()
    {
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Registers the action formatter with the provider and the wrapper formatter through
    /// MemoryPackFormatterExt1, without checking the flag first.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchFormatter());
        Beyond.MemoryPack.MemoryPackFormatterExt1.RegisterFormatter(new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPackFormatter());
    }

    /// <summary>
    /// Runs the action formatter on a null target and then gives a fresh wrapper the decoded
    /// action, so its GetValue returns it.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack value)
    {
        s_init = true;
        Beyond_Gameplay_Actions_FacShowForceUpdateSwitchFormatter formatter = new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchFormatter();
        FacShowForceUpdateSwitch target = null;
        formatter.Deserialize(ref reader, ref target);
        value = new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack();
        value.__instance = target;
    }

    /// <summary>
    /// Uses a temporary wrapper only so that its setter builds and fills the action.
    /// </summary>
    public class Beyond_Gameplay_Actions_FacShowForceUpdateSwitchFormatter : MemoryPackFormatter<FacShowForceUpdateSwitch>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacShowForceUpdateSwitch value)
        {
            Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack tmp = new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack();
            Param<bool> isStarted = default;
            // Reads exactly one Param<bool> for the whole action.
            reader.ReadValue(ref isStarted);
            tmp.___isStarted__ = isStarted;
            // Non-null because assigning ___isStarted__ above created the action.
            value = tmp.GetValue();
        }
    }

    /// <summary>
    /// Performs the same single-field read but returns the wrapper.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack value)
        {
            Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack tmp = new Beyond_Gameplay_Actions_FacShowForceUpdateSwitchForMemoryPack();
            Param<bool> isStarted = default;
            reader.ReadValue(ref isStarted);
            tmp.___isStarted__ = isStarted;
            // The returned wrapper holds the filled action, which GetValue exposes.
            value = tmp;
        }
    }
}
