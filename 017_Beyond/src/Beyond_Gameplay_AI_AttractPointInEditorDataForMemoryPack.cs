/*
 * Wraps an AttractPointInEditorData object so that MemoryPack can fill it from a binary stream.
 * The nested data formatter reads every field in a fixed sequence. The wrapper's own Deserialize,
 * and its private formatter, read the wrapped object through whatever formatter is registered for
 * AttractPointInEditorData. RegisterFormatter must therefore run before either is used. The
 * set-only properties write straight into the wrapped object, so InitInstance or a deserialize has
 * to supply that object first. The static members only hold a flag and pass RegisterFormatter on
 * to GlobalConfig.
 */
using System.Collections.Generic;
using Beyond.Gameplay.AI;
using Beyond.MemoryPack;
using MemoryPack;

public partial class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack> {
    /// <summary>
    /// Holds the wrapped object. It is null until InitInstance or a Deserialize call assigns it,
    /// and every property setter below dereferences it, so setting any property before then throws
    /// a NullReferenceException.
    /// </summary>
    private AttractPointInEditorData __instance;

    /// <summary>
    /// Each property here is set-only and assigns its value, unchecked, to the field of the same
    /// name on the wrapped object, reached through ___instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public UnityEngine.Quaternion __rotation__ {
        set => this.___instance.rotation = value;
    }

    [MemoryPackAllowSerialize]
    public UnityEngine.Vector3 __position__ {
        set => this.___instance.position = value;
    }

    public float __chairCheckDistance__ {
        set => this.___instance.chairCheckDistance = value;
    }

    public ulong __chairID__ {
        set => this.___instance.chairID = value;
    }

    public float __waitTime__ {
        set => this.___instance.waitTime = value;
    }

    public string __ownerRoomId__ {
        set => this.___instance.ownerRoomId = value;
    }

    public bool __enableAtInit__ {
        set => this.___instance.enableAtInit = value;
    }

    public List<ulong> __linkedAttractPoints__ {
        set => this.___instance.linkedAttractPoints = value;
    }

    public List<ulong> __linkedWayPoints__ {
        set => this.___instance.linkedWayPoints = value;
    }

    public bool __activeLookAt__ {
        set => this.___instance.activeLookAt = value;
    }

    public string __spaceshipDetailAnimType__ {
        set => this.___instance.spaceshipDetailAnimType = value;
    }

    public Beyond.GEnums.AttractGeneralAnimType __spaceshipGeneralAnimType__ {
        set => this.___instance.spaceshipGeneralAnimType = value;
    }

    public List<string> __spaceshipTag__ {
        set => this.___instance.spaceshipTag = value;
    }

    public Beyond.GEnums.AttractBehaviourType __spaceshipBehaviorType__ {
        set => this.___instance.spaceshipBehaviorType = value;
    }

    public int __wayLineHash__ {
        set => this.___instance.wayLineHash = value;
    }

    public string __searchName__ {
        set => this.___instance.searchName = value;
    }

    public Beyond.Gameplay.AI.MoveToMethod __moveToMethod__ {
        set => this.___instance.moveToMethod = value;
    }

    public Beyond.Gameplay.AbilityUnsafe.ENPCAbilityMovementStyleType __movementStyleType__ {
        set => this.___instance.movementStyleType = value;
    }

    public ulong __wayPointStartUuid__ {
        set => this.___instance.wayPointStartUuid = value;
    }

    public ulong __wayPointEndUuid__ {
        set => this.___instance.wayPointEndUuid = value;
    }

    public float __wayPointRate__ {
        set => this.___instance.wayPointRate = value;
    }

    public ulong __uuid__ {
        set => this.___instance.uuid = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __animNameTag__ {
        set => this.___instance.animNameTag = value;
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __animVirtualTag__ {
        set => this.___instance.animVirtualTag = value;
    }

    public Beyond.NPC.Animation.ENPCAnimationAvatarMaskType __animMaskType__ {
        set => this.___instance.animMaskType = value;
    }

    public float __startDelay__ {
        set => this.___instance.startDelay = value;
    }

    public Beyond.Gameplay.AI.ActionType __actionType__ {
        set => this.___instance.actionType = value;
    }

    public Beyond.Gameplay.AI.ActionEndType __actionEndType__ {
        set => this.___instance.actionEndType = value;
    }

    public bool __useEmoji__ {
        set => this.___instance.useEmoji = value;
    }

    public string __envTalkString__ {
        set => this.___instance.envTalkString = value;
    }

    public Beyond.Gameplay.AI.AttractObjectType __attractObjectType__ {
        set => this.___instance.attractObjectType = value;
    }

    /// <summary>
    /// Reads and writes the same storage as __instance; the property setters all go through this
    /// accessor.
    /// </summary>
    protected AttractPointInEditorData ___instance {
        get => this.__instance;
        set => this.__instance = value;
    }

    /// <summary>
    /// Replaces the wrapped object with no null check, so passing null makes every later property
    /// setter throw.
    /// </summary>
    public void InitInstance(AttractPointInEditorData instance) {
        this.__instance = instance;
    }

    /// <summary>
    /// Returns the held reference itself, so values assigned through the setters are visible on the
    /// result; it is null if nothing was assigned or if the stream held a null object.
    /// </summary>
    public AttractPointInEditorData GetValue() {
        return this.__instance;
    }
}

partial class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack : MemoryPack.IMemoryPackFormatterRegister {
    /// <summary>
    /// Only Init sets this flag; the static constructor merely reads it.
    /// </summary>
    static bool s_init = false;

    /// <summary>
    /// Returns true without touching any state.
    /// </summary>
    public static bool EmptyInit() {
        return true;
    }

    /// <summary>
    /// Passes RegisterFormatter as a delegate and does not call it here.
    /// </summary>
    public static void RegisterFormat()
    {
        GlobalConfig.AddRegisterFormatter(RegisterFormatter);
    }

    /// <summary>
    /// Always returns true after setting the flag.
    /// </summary>
    public static bool Init() {
        s_init = true;
        return s_init;
    }
}


#region StaticConstructorWorkaround
/// <summary>
/// This is a workaround to run type initializers in .NET on iOS.
/// RuntimeHelpers.RunClassConstructor is not supported on iOS
/// so we're emulating it by touching a static field of the type.
/// </summary>
partial class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack
{
    static Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack()
    {
        _ = s_init; // run the static constructors
    }
}
#endregion

partial class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack
{
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registers the formatter for the wrapper type, then the nested data formatter twice, once
        // through RegisterUnsafe and once through Register. After this,
        // ReadValue<AttractPointInEditorData> reaches the nested formatter.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPackFormatter());

        global::MemoryPack.MemoryPackFormatterProvider.RegisterUnsafe<Beyond.Gameplay.AI.AttractPointInEditorData>(new Beyond_Gameplay_AI_AttractPointInEditorDataFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_AttractPointInEditorDataFormatter());
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack value)
    {
        // A null marker in the stream sets the target to null and consumes nothing further.
        if (reader.ReadIsNull())
        {
            value = default;
            return;
        }

        // A wrapper passed in by the caller is reused, and only its wrapped reference is replaced.
        if (value == null)
        {
            value = new Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack();
        }

        // Dispatches to the formatter registered for AttractPointInEditorData in
        // RegisterFormatter; a null inner value leaves __instance null.
        value.__instance = reader.ReadValue<AttractPointInEditorData>();
    }
}

public partial class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack
{
    /// <summary>
    /// Fills an AttractPointInEditorData field by field, with no field names or tags in the stream.
    /// </summary>
    public class Beyond_Gameplay_AI_AttractPointInEditorDataFormatter : global::MemoryPackFormatter<Beyond.Gameplay.AI.AttractPointInEditorData>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.AttractPointInEditorData value)
        {
            if (reader.ReadIsNull())
            {
                value = default;
                return;
            }

            // An object passed in by the caller is reused, and each field listed below is
            // overwritten in place.
            if (value == null)
            {
                value = new AttractPointInEditorData();
            }

            // The order of these reads is the data layout: rotation as x, y, z, w, then position
            // as x, y, z, then the remaining fields. Reordering or inserting a read misaligns
            // every later field. For example, reading waitTime before chairID would take a float
            // from the first bytes of the ulong.
            reader.ReadValue(ref value.rotation.x);
            reader.ReadValue(ref value.rotation.y);
            reader.ReadValue(ref value.rotation.z);
            reader.ReadValue(ref value.rotation.w);
            reader.ReadValue(ref value.position.x);
            reader.ReadValue(ref value.position.y);
            reader.ReadValue(ref value.position.z);
            reader.ReadValue(ref value.chairCheckDistance);
            reader.ReadValue(ref value.chairID);
            reader.ReadValue(ref value.waitTime);
            // Strings go through ReadString into a local before assignment, and a null string
            // stays null.
            string ownerRoomId = reader.ReadString();
            value.ownerRoomId = ownerRoomId;
            reader.ReadValue(ref value.enableAtInit);
            // Each list read yields a new list or null, which replaces whatever list the reused
            // object held.
            List<ulong> linkedAttractPoints = reader.ReadValue<List<ulong>>();
            value.linkedAttractPoints = linkedAttractPoints;
            List<ulong> linkedWayPoints = reader.ReadValue<List<ulong>>();
            value.linkedWayPoints = linkedWayPoints;
            reader.ReadValue(ref value.activeLookAt);
            string spaceshipDetailAnimType = reader.ReadString();
            value.spaceshipDetailAnimType = spaceshipDetailAnimType;
            // Enum fields such as this one are read in place through a ref, in the same positional
            // sequence.
            reader.ReadValue(ref value.spaceshipGeneralAnimType);
            List<string> spaceshipTag = reader.ReadValue<List<string>>();
            value.spaceshipTag = spaceshipTag;
            reader.ReadValue(ref value.spaceshipBehaviorType);
            reader.ReadValue(ref value.wayLineHash);
            string searchName = reader.ReadString();
            value.searchName = searchName;
            reader.ReadValue(ref value.moveToMethod);
            reader.ReadValue(ref value.movementStyleType);
            reader.ReadValue(ref value.wayPointStartUuid);
            reader.ReadValue(ref value.wayPointEndUuid);
            reader.ReadValue(ref value.wayPointRate);
            reader.ReadValue(ref value.uuid);
            reader.ReadValue(ref value.animNameTag);
            reader.ReadValue(ref value.animVirtualTag);
            reader.ReadValue(ref value.animMaskType);
            reader.ReadValue(ref value.startDelay);
            reader.ReadValue(ref value.actionType);
            reader.ReadValue(ref value.actionEndType);
            reader.ReadValue(ref value.useEmoji);
            string envTalkString = reader.ReadString();
            value.envTalkString = envTalkString;
            // This is the last field, so the reader is left positioned at whatever value follows
            // this object.
            reader.ReadValue(ref value.attractObjectType);
        }
    }
}

partial class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack
{
    /// <summary>
    /// This formatter is registered by RegisterFormatter above.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack>
    {
        /// <summary>
        /// Mirrors the wrapper's static Deserialize: it handles the null marker, reuses an existing
        /// wrapper, and then reads the inner object.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack value)
        {
            if (reader.ReadIsNull())
            {
                value = default;
                return;
            }

            if (value == null)
            {
                value = new Beyond_Gameplay_AI_AttractPointInEditorDataForMemoryPack();
            }

            AttractPointInEditorData? __instance__ = reader.ReadValue<AttractPointInEditorData>();
            // The null-forgiving operator only silences the compiler warning, so a null read from
            // the stream is still stored.
            value.__instance = __instance__!;
        }
    }
}
