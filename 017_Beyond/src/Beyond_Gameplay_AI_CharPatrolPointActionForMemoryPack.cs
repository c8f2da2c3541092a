/*
 * Lets MemoryPack fill a Beyond.Gameplay.AI.CharPatrolPointAction by wrapping it: the wrapper
 * holds the target object and forwards write-only properties onto it. RegisterFormat must run
 * before deserializing; it registers a formatter for the target type, one for the wrapper, and
 * array and list formatters for the wrapper. When the reader asks for a CharPatrolPointAction, the
 * nested formatter supplies an object, wraps it and reads the wrapper type. That read reaches the
 * sealed wrapper formatter and then the static Deserialize, which reads twelve values in a fixed
 * order straight into the target.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;


#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS8655
public class Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The target object that every setter and the static Deserialize write into; it stays null
    /// until InitInstance or the nested formatter assigns it.
    /// </summary>
    private Beyond.Gameplay.AI.CharPatrolPointAction __instance;

    /// <summary>
    /// Becomes true only inside RegisterFormat, and so through Init; EmptyInit reports it without
    /// registering anything.
    /// </summary>
    private static bool s_init;

    protected Beyond.Gameplay.AI.CharPatrolPointAction ___instance
    {
        get
        {
            return this.__instance;
        }
        set
        {
            this.__instance = value;
        }
    }
    
    /// <summary>
    /// Each write-only property forwards to the same-named member of the wrapped object, so setting
    /// one while no object is wrapped dereferences null.
    /// </summary>
    public Beyond.Gameplay.AI.CharPatrolPointActionEndType __actionEndType__ { set => this.___instance.__actionEndType__ = value; }
    
    public float __angle__ { set => this.___instance.__angle__ = value; }
    
    public string __animName__ { set => this.___instance.__animName__ = value; }
    
    public float __duration__ { set => this.___instance.__duration__ = value; }
    
    public string __envTalkId__ { set => this.___instance.__envTalkId__ = value; }
    
    public string __eventKey__ { set => this.___instance.__eventKey__ = value; }
    
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.GameplayTag __npcMontageTag__ { set => this.___instance.__npcMontageTag__ = value; }
    
    public string __radioId__ { set => this.___instance.__radioId__ = value; }
    
    public bool __repeatAnim__ { set => this.___instance.__repeatAnim__ = value; }
    
    public bool __rootMotion__ { set => this.___instance.__rootMotion__ = value; }
    
    public Beyond.Gameplay.AI.CharPatrolPointActionType __type__ { set => this.___instance.__type__ = value; }
    
    public float __waitTime__ { set => this.___instance.__waitTime__ = value; }
    
    static Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack()
    {
    }

    /// <summary>
    /// Call this before any setter, because every setter writes through the wrapped reference.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AI.CharPatrolPointAction instance)
    {
        ___instance = instance;
    }
    
    public Beyond.Gameplay.AI.CharPatrolPointAction GetValue() => ___instance;
    
    /// <summary>
    /// Reports whether registration has run and does not trigger it, so it returns false until
    /// RegisterFormat or Init has been called.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }
    
    /// <summary>
    /// Registers the <see cref="MemoryPackFormatter{T}"/> corresponding to your generated data structure.
    /// This method needs to be called before the serializer has been used.
    /// </summary>
    public static void RegisterFormat()
    {
        // The flag is set before the Register calls, so it already reads true even if one of them
        // throws.
        s_init = true;
        var __formatter = new Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPackFormatter();
        MemoryPack.MemoryPackFormatterProvider.Register(__formatter);
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharPatrolPointActionFormatter());
        // The array and list formatters let arrays and lists of the wrapper be read, each element
        // going through the wrapper formatter registered above.
        MemoryPack.MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ArrayFormatter<global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack>());
        MemoryPack.MemoryPackFormatterProvider.Register(new global::MemoryPack.Formatters.ListFormatter<global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack>());
    }

    /// <summary>
    /// For AOT, you need to call <see cref="Init()"/> or <see cref="MemoryPackFormatterProvider.Register{T}(MemoryPackFormatter{T})"/> before calling Serialize/Deserialize.
    /// </summary>
    public static bool Init()
    {
        // Registration is not guarded, so each call registers fresh formatter instances again; the
        // result is true once RegisterFormat returns.
        RegisterFormat();
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // Registers only the wrapper formatter and leaves s_init unchanged, so the target-type,
        // array and list formatters still depend on RegisterFormat.
        MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPackFormatter());
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack value)
    {
        // The twelve reads follow the byte layout in this exact order; moving or dropping one
        // shifts every later value onto the wrong bytes.
        value.___instance.__actionEndType__ = reader.ReadValue<global::Beyond.Gameplay.AI.CharPatrolPointActionEndType>();
        value.___instance.__angle__ = reader.ReadValue<float>();
        value.___instance.__animName__ = reader.ReadValue<string>();
        value.___instance.__duration__ = reader.ReadValue<float>();
        value.___instance.__envTalkId__ = reader.ReadValue<string>();
        value.___instance.__eventKey__ = reader.ReadValue<string>();
        value.___instance.__npcMontageTag__ = reader.ReadValue<global::Beyond.Gameplay.Core.GameplayTag>();
        value.___instance.__radioId__ = reader.ReadValue<string>();
        value.___instance.__repeatAnim__ = reader.ReadValue<bool>();
        value.___instance.__rootMotion__ = reader.ReadValue<bool>();
        value.___instance.__type__ = reader.ReadValue<global::Beyond.Gameplay.AI.CharPatrolPointActionType>();
        value.___instance.__waitTime__ = reader.ReadValue<float>();
    }
    
    public class Beyond_Gameplay_AI_CharPatrolPointActionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.AI.CharPatrolPointAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.AI.CharPatrolPointAction value)
        {
            // Reuses the caller's object when one is given; otherwise GetUninitializedObject
            // creates it without running any constructor, so its members start at default values
            // until the reads below fill them.
            value ??= (global::Beyond.Gameplay.AI.CharPatrolPointAction)RuntimeHelpers.GetUninitializedObject(typeof(global::Beyond.Gameplay.AI.CharPatrolPointAction));
            // The wrapper shares the reference with value, so the reads land directly in the
            // object the caller receives.
            var wrapped = new Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack() { __instance = value };
            reader.ReadValue<Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack>(ref wrapped!);
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack value)
        {
            // Forwards to the static Deserialize, which is the one place in this file that defines
            // the order of the fields.
            global::Beyond_Gameplay_AI_CharPatrolPointActionForMemoryPack.Deserialize(ref reader, ref value!);
        }
    }
    
    
    
}
#pragma warning restore CS0169
#pragma warning restore CS8655
#nullable restore
