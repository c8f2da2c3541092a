/*
 * Declares the abstract MemoryPack wrapper for the interactive EventData hierarchy, with nineteen
 * union cases tagged 0 to 18, one wrapper per event type. The EventData formatter reads a wrapper
 * and unwraps it with GetValue. The wrapper formatter passes the wrapper as an object to a
 * WrapperUnionTable built from the wrapper class names in tag order and casts the result back.
 * Three tables have to agree on every tag: the MemoryPackUnion attributes, each name's position in
 * the Union array, and the __typeToTag dictionary of game event types.
 */
using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using Beyond.Gameplay.InteractiveEvent;
using MemoryPack;
using MemoryPack.Internal;


// The attributes are listed out of numeric order, which does not matter because each tag is
// explicit; tag 15 selects the SetInstigator wrapper wherever its line sits.
[MemoryPackUnion(15, typeof(Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack))]
[MemoryPackUnion(18, typeof(Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack))]
[MemoryPackUnion(16, typeof(Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack))]
[MemoryPackUnion(17, typeof(Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack))]
public abstract class Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    // Set by the first Init call and never reset; registration calls Init while it is false, but
    // it relies on IsRegistered, not this flag, to avoid registering twice.
    private static bool s_init;
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return true;
        }
        return false;
    }

    static Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack()
    {
        RegisterFormatter();
    }

    // Shares storage with the ___instance field below; InitInstance fills it and GetValue returns
    // it, so a wrapper that was never initialised yields null.
    protected Beyond.Gameplay.InteractiveEvent.EventData __instance
    {
        get
        {
            return ___instance;
        }
        set
        {
            ___instance = value;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    // Registers the EventData formatter only when none is registered yet; the static constructor
    // does not call it, so reading EventData directly depends on it having been run elsewhere.
    public static void RegisterFormat()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.InteractiveEvent.EventData>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_EventDataFormatter());
        }
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!s_init)
        {
            Init();
        }

        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack>() == false)
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPackFormatter());
        }
    }

    public void InitInstance(Beyond.Gameplay.InteractiveEvent.EventData t)
    {
        ___instance = t;
    }
    
    protected Beyond.Gameplay.InteractiveEvent.EventData ___instance;

    public Beyond.Gameplay.InteractiveEvent.EventData GetValue()
    {
        return this.___instance;
    }
    
    public class Beyond_Gameplay_InteractiveEvent_EventDataFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.EventData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.EventData value)
        {
            // A null wrapper becomes a null EventData through the ?. operator; otherwise the
            // concrete event inside the wrapper is returned.
            var memory = reader.ReadValue<Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack>();
            var ret = memory?.GetValue();
            value = ret;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack value)
        {
            // The union tag picks the concrete event wrapper, which reads the event after it.
            object wrapper = value;
            // ReadWrapper takes the wrapper by ref as object, so value is widened into a local
            // first and cast back after; a null result casts to null, while an object that is not
            // an EventData wrapper makes the cast throw InvalidCastException.
            Union.ReadWrapper(ref reader, ref wrapper);
            value = (Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack)wrapper;
        }

        /// <summary>
        /// The wrappers in tag order (0 to 18), as the MemoryPackUnion attributes number them.
        /// </summary>
        private static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack), new[]
        {
            "Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack",
            "Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack",
        });
        
        /// <summary>
        /// Maps each game event type to its wrapper's tag, for example SetInstigator to 15 like the
        /// SetInstigator wrapper's attribute; capacity 19 matches the entries. The Union array
        /// holds class names as plain strings, so renaming a wrapper or adding an event means
        /// updating the attribute, the array position and this entry by hand, with no compiler
        /// check tying them together.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new(19)
        {
            { typeof(SetInstigator), 15 },
            { typeof(EnterThrowMode), 9 },
            { typeof(RemoveTag), 14 },
            { typeof(RemoveAddedTag), 13 },
            { typeof(PlaySoundAction), 12 },
            { typeof(TriggerPickUpAction), 18 },
            { typeof(PlayAnimationAction), 11 },
            { typeof(ExitThrowMode), 10 },
            { typeof(StopAnimationAction), 16 },
            { typeof(ThrowByForceAndDir), 17 },
            { typeof(ClearInstigator), 6 },
            { typeof(DetachSkill), 8 },
            { typeof(AddThrowCameraControl), 1 },
            { typeof(AttachSkill), 2 },
            { typeof(AttachToInstigator), 3 },
            { typeof(AddTag), 0 },
            { typeof(ClearAddedTag), 5 },
            { typeof(DetachFromInstigator), 7 },
            { typeof(CastSkill), 4 }
        };
    }
}
