/*
 * Wraps an OnComboSkillActivated action so MemoryPack can deserialize it. The wrapper holds one
 * real instance, and its setter-only properties copy assigned values straight onto that instance's
 * fields. Init does its work only on the first call: it initializes the LevelEventHeader wrapper,
 * then registers a formatter for this wrapper type. The static Deserialize and that private
 * formatter both build a wrapper, give it an action from ActionCache, and have the reader fill the
 * action field. The public nested formatter serves the action type itself by routing the read
 * through a wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.EntityEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack : global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister

{
    /// <summary>
    /// The wrapped action. It is null from construction until InitInstance, and every setter and
    /// GetValue go through it.
    /// </summary>
    private Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated __realInstance;

    /// <summary>
    /// Shared by all wrappers of this class. It is set before any registration work, so a repeated
    /// or re-entrant Init returns false at once.
    /// </summary>
    static bool s_init;

    public Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack()
    {
    }

    protected Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated __instance { get { return __realInstance; } set { __realInstance = value; } }

    /// <summary>
    /// Write-only. Assigning it dereferences __instance, so InitInstance must already have run or
    /// this throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr> ___entityOutput__ { set { __instance.entityOutput = value; } }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<string> ___skillIdFilter__ { set { __instance.skillIdFilter = value; } }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<string> ___skillIdOutput__ { set { __instance.skillIdOutput = value; } }


    public void InitInstance(Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated GetValue()
    {
        return  __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the formatter for the action type. Init does not call this, so that mapping exists
    /// only after this method has been called.
    /// </summary>
    public static void RegisterFormat()
    {
          global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedFormatter());
    }

    public static bool Init()
    {
        if (s_init == true)  return false;

         s_init = true;

         // The header wrapper is initialized before this type's own formatter is registered.
         global::Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack.Init();

        RegisterFormatter();
          
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack value)
    {
        // Runs Init lazily so the formatters are registered before the first read.
        if (s_init == false)  { Init(); }

            value = new global::Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack();
            // The target comes from ActionCache rather than from new. The reader then writes the
            // field by ref, so the formatter for the action type decides whether this object is
            // filled or replaced.
            value.InitInstance(ActionCache.Instance.Create<global::Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated>());

#pragma warning disable CS8631
            reader.ReadValue( ref value.__realInstance);
#pragma warning restore CS8631
        }

    public class Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated value)
        {
            var k = new Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack();
            k.InitInstance(value);
            // The reader may reassign k, so GetValue after the read returns whatever instance k
            // holds at that point. That instance need not be the value passed in.
            reader.ReadValue(ref k);
            value = k.GetValue();
        }
    }

        /// <summary>
        /// Takes the same steps as the static Deserialize but without the Init check.
        /// RegisterFormatter puts this formatter in the provider for the wrapper type.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        private sealed class
            Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPackFormatter :
            MemoryPackFormatter<global::
                Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack value)
            {
                value = new global::Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPack();

                value.InitInstance(ActionCache.Instance.Create<global::Beyond.Gameplay.Actions.EntityEvent.OnComboSkillActivated>());

                reader.ReadValue(ref value.__realInstance);
            }
        }

        [global::MemoryPack.Internal.Preserve]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(
            new Beyond_Gameplay_Actions_EntityEvent_OnComboSkillActivatedForMemoryPackFormatter()
            );
        }
}
