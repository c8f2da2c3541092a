/*
 * Lets MemoryPack deserialize an OnCountdownFinish action through a wrapper that holds the real
 * instance. Setter-only properties copy values onto that instance's uint parameter fields. Init
 * runs its body once, initializing the LevelEventHeader wrapper and then registering a formatter
 * for this wrapper type. Reads of the wrapper take an action from ActionCache and have the reader
 * fill it by ref. The public nested formatter handles the action type by reading through a
 * temporary wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack : global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister

{
    /// <summary>
    /// Null until InitInstance, and every property setter writes through it.
    /// </summary>
    private Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish __realInstance;

    /// <summary>
    /// One flag per wrapper class. Setting it first makes later or nested Init calls return false
    /// without registering again.
    /// </summary>
    static bool s_init;

    public Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack()
    {
    }

    protected Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// Has no getter, and assigning it before InitInstance dereferences a null instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<uint> ___countdownIdFilter__ { set { __instance.countdownIdFilter = value; } }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___countdownIdOutput__ { set { __instance.countdownIdOutput = value; } }


    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish GetValue()
    {
        return  __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the action-type formatter. Init never calls this, so that registration happens
    /// only when this method is invoked directly.
    /// </summary>
    public static void RegisterFormat()
    {
          global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishFormatter());
    }

    public static bool Init()
    {
        // Returns false on every call after the first, so callers can tell whether this call did
        // the setup.
        if (s_init == true)  return false;

         s_init = true;

         global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack.Init();

        RegisterFormatter();
          
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack value)
    {
        // Makes sure the formatters are registered before the first read.
        if (s_init == false)  { Init(); }

            value = new global::Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack();
            // A pooled or cached action from ActionCache becomes the target, and the next line
            // lets the reader populate or replace it through the field reference.
            value.InitInstance(ActionCache.Instance.Create<global::Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish>());

#pragma warning disable CS8631
            reader.ReadValue( ref value.__realInstance);
#pragma warning restore CS8631
        }

    public class Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish value)
        {
            var k = new Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack();
            k.InitInstance(value);
            // Because k is passed by ref, the read can swap in another wrapper. GetValue then
            // yields that wrapper's action, not necessarily the one passed in.
            reader.ReadValue(ref k);
            value = k.GetValue();
        }
    }

        /// <summary>
        /// Matches the static Deserialize step for step, minus the lazy Init. RegisterFormatter
        /// installs it for the wrapper type.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class
            Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPackFormatter :
            MemoryPackFormatter<global::
                Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack value)
            {
                value = new global::Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPack();

                value.InitInstance(ActionCache.Instance.Create<global::Beyond.Gameplay.Actions.LevelEvent.OnCountdownFinish>());

                reader.ReadValue(ref value.__realInstance);
            }
        }

        /// <summary>
        /// Invoked from Init. Preserve keeps the member from being removed by code stripping.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_Actions_LevelEvent_OnCountdownFinishForMemoryPackFormatter()
            );
        }
}
