/*
 * Makes the WaitForNpcProxyReady action readable by MemoryPack through a wrapper that owns the
 * action and forwards its single member, npcProxyId, via a write-only property. Init registers the
 * nested formatter with MemoryPackFormatterProvider once, using s_init as a guard. The formatter
 * reads the object header, binds the wrapper to an existing or new action, reads npcProxyId if
 * present and returns the action.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackable]
public partial class Beyond_Gameplay_Actions_WaitForNpcProxyReadyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    private WaitForNpcProxyReady __realInstance;

    private static bool s_init;

    /// <summary>
    /// Supplies a default WaitForNpcProxyReady when none has been set, so writes through
    /// ___npcProxyId__ always land on an object.
    /// </summary>
    protected WaitForNpcProxyReady __instance
    {
        get
        {
            if (this.__realInstance == null)
            {
                this.__realInstance = new WaitForNpcProxyReady();
            }
            return this.__realInstance;
        }
        set => this.__realInstance = value;
    }

    [MemoryPackAllowSerialize]
    public Param<string> ___npcProxyId__
    {
        set => this.__instance.npcProxyId = value;
    }

    public void InitInstance(WaitForNpcProxyReady instance)
    {
        this.__realInstance = instance;
    }

    public WaitForNpcProxyReady GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Returns true without registering anything, unlike Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaitForNpcProxyReadyFormatter());
    }

    public static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public partial class Beyond_Gameplay_Actions_WaitForNpcProxyReadyFormatter : MemoryPackFormatter<WaitForNpcProxyReady>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaitForNpcProxyReady value)
        {
            // A null-object header sets value to null and stops before any member is read.
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_WaitForNpcProxyReadyForMemoryPack();
            wrapper.InitInstance(value ?? new WaitForNpcProxyReady());
            // With a member count of zero, npcProxyId is left as the instance already had it.
            if (count > 0) wrapper.___npcProxyId__ = reader.ReadValue<Param<string>>();
            value = wrapper.GetValue();
        }
    }
}
