/*
 * Reads a JumpMachineClearPassiveJump from MemoryPack data through a wrapper object that holds the
 * real instance. The static Deserialize reads the object header and returns null for a null
 * header. Otherwise it makes sure both the wrapper and the wrapped instance exist, and reads no
 * member values after the header. The nested public formatter deserializes straight into a
 * JumpMachineClearPassiveJump by lending the caller's value to a temporary wrapper and taking it
 * back, while the private formatter handles the wrapper type itself.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public class Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The formatters take their result from this field after Deserialize returns.
    /// </summary>
    private JumpMachineClearPassiveJump __realInstance;

    protected new JumpMachineClearPassiveJump __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack()
    {
    }

    public void InitInstance(JumpMachineClearPassiveJump instance) {}
    public JumpMachineClearPassiveJump GetValue() { return null; }
    public static bool EmptyInit() { return false; }
    static bool s_init = EmptyInit();
    public static void RegisterFormat() { }
    static Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack() { }
    public static bool Init() { return false; }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() { }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack value)
    {
        // A null header ends the read with a null result.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack();
        // An instance the caller already supplied is kept rather than replaced.
        value.__realInstance ??= new JumpMachineClearPassiveJump();
    }

    public class Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpFormatter : MemoryPackFormatter<JumpMachineClearPassiveJump>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref JumpMachineClearPassiveJump value)
        {
            var wrapper = new Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack();
            // Seeding the wrapper with the caller's value lets Deserialize fill that same object.
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Deserialize sets wrapper to null on a null header, so the result is then null too.
            value = wrapper?.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack value)
        {
            Beyond_Gameplay_Actions_JumpMachineClearPassiveJumpForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
