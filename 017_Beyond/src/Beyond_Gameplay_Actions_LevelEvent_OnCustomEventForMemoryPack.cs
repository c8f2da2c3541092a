/*
 * Deserializes an OnCustomEvent action in MemoryPack by wrapping the real instance. The wrapper's
 * setter-only properties forward values to that instance's underscore-prefixed fields. The first
 * Init call initializes the LevelEventHeader wrapper and then registers this wrapper's formatter,
 * and later calls do nothing. Reading the wrapper fetches an action from ActionCache and lets the
 * reader fill it by ref. The public nested formatter reads the action type by going through a
 * wrapper and returning the instance it ends with.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.LevelEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack : global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister

{
    /// <summary>
    /// Null from the constructor until InitInstance assigns it. GetValue returns this field as is.
    /// </summary>
    private Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent __realInstance;

    /// <summary>
    /// Static per class. It is flipped before registration, so a re-entrant Init stops at its first
    /// check.
    /// </summary>
    static bool s_init;

    public Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack()
    {
    }

    protected Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// Writes the wrapped action's _eventArgsPtr field. Like ___eventKey__ below, it throws if used
    /// before InitInstance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EventArgsPtr> ___eventArgsPtr__ { set { __instance._eventArgsPtr = value; } }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___eventKey__ { set { __instance._eventKey = value; } }


    public void InitInstance(Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent GetValue()
    {
        return  __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the formatter for the action type, which Init does not do.
    /// </summary>
    public static void RegisterFormat()
    {
          global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnCustomEventFormatter());
    }

    public static bool Init()
    {
        if (s_init == true)  return false;

         s_init = true;

         // Brings up the header wrapper first, then registers this type's formatter.
         global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack.Init();

        RegisterFormatter();
          
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack value)
    {
        // Guarantees the registration in Init happens before this type is first read.
        if (s_init == false)  { Init(); }

            value = new global::Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack();
            // The wrapper's target is taken from ActionCache. The reader then reads into the field
            // by reference and may keep or replace that object.
            value.InitInstance(ActionCache.Instance.Create<global::Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent>());

#pragma warning disable CS8631
            reader.ReadValue( ref value.__realInstance);
#pragma warning restore CS8631
        }

    public class Beyond_Gameplay_Actions_LevelEvent_OnCustomEventFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent value)
        {
            var k = new Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack();
            k.InitInstance(value);
            // The read can reassign k. Reading GetValue afterward hands back the action in
            // whatever wrapper k holds now.
            reader.ReadValue(ref k);
            value = k.GetValue();
        }
    }

        /// <summary>
        /// Wrapper-type formatter registered by RegisterFormatter. It matches the static
        /// Deserialize but skips the Init check.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class
            Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPackFormatter :
            MemoryPackFormatter<global::
                Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack value)
            {
                value = new global::Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPack();

                value.InitInstance(ActionCache.Instance.Create<global::Beyond.Gameplay.Actions.LevelEvent.OnCustomEvent>());

                reader.ReadValue(ref value.__realInstance);
            }
        }

        /// <summary>
        /// Called only from Init in this class. Preserve keeps it through code stripping.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_Actions_LevelEvent_OnCustomEventForMemoryPackFormatter()
            );
        }
}
