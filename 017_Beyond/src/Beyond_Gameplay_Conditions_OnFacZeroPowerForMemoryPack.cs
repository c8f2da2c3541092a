/*
 * Wraps an OnFacZeroPower condition for MemoryPack on top of the client-once wrapper base, which
 * holds the condition object. The typed __instance property is the only view onto that object
 * here. Init runs once during type initialization through s_init, and nested formatters are
 * declared for both the raw condition and this wrapper.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Conditions;

public class Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack>, IMemoryPackFormatterRegister
{
    OnFacZeroPower __realInstance;
    protected OnFacZeroPower __instance 
    {
        // Reads the base-held object; any value there that is not an OnFacZeroPower makes this
        // cast throw.
        get => (OnFacZeroPower)base.__instance; 
        set => base.__instance = value; 
    }
    /// <summary>
    /// Set by the static field initializer, so Init has run before any static field of this class
    /// is read.
    /// </summary>
    static bool s_init = Init();
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat() { }
    public static bool Init() { return default; }
    public void InitInstance(OnFacZeroPower instance) { }
    public Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack() { }
    public OnFacZeroPower GetValue() { return default; }
    [Preserve]
    public static void RegisterFormatter() { }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack value) { }
    public class Beyond_Gameplay_Conditions_OnFacZeroPowerFormatter : MemoryPackFormatter<OnFacZeroPower>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OnFacZeroPower value) { }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacZeroPowerForMemoryPack value) { }
    }
}
