/*
 * Wraps four game component data types (treasure, unreal wall, vending machine and weekly raid
 * mine) in classes that MemoryPack can read, and every wrapper follows the same pattern. Each
 * wrapper holds one instance of its data type, which is set through InitInstance or filled by
 * reading, and returns it from GetValue. The first use of a wrapper runs its static constructor,
 * which registers the wrapper's formatter once, guarded by a static flag that Init and EmptyInit
 * share. When the wrapper formatter reads, it takes two object headers and uses the second to
 * decide whether to read the wrapped data. On any exception it rewinds, logs and moves past the
 * bytes consumed so reading can go on.
 */
using Beyond;
using Beyond.MemoryPack;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.DungeonLevel;
using Beyond.Gameplay.RogueTerritory;
using Beyond.Gameplay.Core.RuntimeData;
using Beyond.Misc.TagCode;
using Beyond.Gameplay.Fishing;
using DG.Tweening;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Internal;
using UnityEngine;
using Beyond.GameBase;
using Beyond.Common;
using Beyond.Audio;

#pragma warning disable CS1591
#pragma warning disable CS0618


#nullable enable
/// <summary>
/// Wrapper for TreasureComponentData; the three later classes repeat its members with only the
/// wrapped type and names changed.
/// </summary>
public class Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack
    : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      IMemoryPackable<global::Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
     /// <summary>
     /// Starts null and is set by InitInstance or written back by the static Deserialize after a
     /// read.
     /// </summary>
     private global::Beyond.Gameplay.Core.TreasureComponentData __realInstance;
    /// <summary>
    /// Gives the static Deserialize access through a wrapper reference; since a property can't be
    /// passed by ref, Deserialize copies it to a local first.
    /// </summary>
    protected global::Beyond.Gameplay.Core.TreasureComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value; 
    }

    /// <summary>
    /// The first touch of the class, whether a static call or a construction, runs this once, which
    /// makes the first Init call and registers the wrapper formatter.
    /// </summary>
    static Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// Overwrites any data held before, with no check on the incoming value.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Core.TreasureComponentData instance)
    {
        __realInstance = instance;
    }
    
    /// <summary>
    /// Returns the held data, which is null if nothing has been set or read.
    /// </summary>
    public global::Beyond.Gameplay.Core.TreasureComponentData GetValue()
    {
        return __realInstance;
    }
    
    /// <summary>
    /// Shared by Init and EmptyInit; nothing in this class sets it back to false.
    /// </summary>
    private static bool s_init;
    
    /// <summary>
    /// Returns the flag as it was before the call and then sets it. Because the static constructor
    /// has already called Init before any outside call runs, an outside caller gets true.
    /// </summary>
    public static bool EmptyInit()
    {
        var isEmpty = s_init;
        if (!s_init)
            s_init = true;
        return isEmpty;
    }
    
    /// <summary>
    /// Hands both the raw data formatter and the wrapper formatter to the provider without checking
    /// s_init, so each call registers them again.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TreasureComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TreasureComponentDataForMemoryPackFormatter());    
    }
    
    /// <summary>
    /// Returns false on the first call and true on every later one; RegisterFormatter relies on
    /// this to register only once.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return false;
        }
        return true;
    }

    /// <summary>
    /// Formatter for the raw data type; only RegisterFormat hands it to the provider.
    /// </summary>
    public class Beyond_Gameplay_Core_TreasureComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.TreasureComponentData>
    {
        /// <summary>
        /// Does not move the reader and leaves value as it came in.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.TreasureComponentData value)
        {
            return;
        }

        
    }
    
    
    /// <summary>
    /// Called from the static constructor; the Init check turns later calls into no-ops, so the
    /// wrapper formatter is registered once per class.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if(Init()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TreasureComponentDataForMemoryPackFormatter());
    }

    /// <summary>
    /// A null wrapper is replaced with a new one, and the read result is stored back into its held
    /// data.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack();
        // Copied to a local because a property can't be passed by ref; the write-back stores
        // whatever ReadValue left in that local.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }
    
    /// <summary>
    /// Reads a wrapper for the provider and creates one when handed null.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Core_TreasureComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack();
            // Saved before any read, so the catch can rewind here and measure how far the read
            // got.
            var __curPoint = reader.GetReaderPoint();
            var __remain = reader.RemainingLength;
            try
            {
                // The value of this first header is discarded; the call only moves the reader past
                // it.
                reader.ReadObjectHeader();
                {
                    // The second header picks the case: 0 leaves the wrapper's data as it was, 9
                    // reads the data, and any other value reads nothing more for this object.
                    var id = reader.ReadObjectHeader();
                    switch (id)
                    {
                        case 0:
                        {
                            break;
                        }

                        case 9:
                        {
                            // Reads into the held data through the static Deserialize, passing the
                            // same wrapper by ref.
                            Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack.Deserialize(ref reader, ref value);
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Taken before the rewind, and together with __remain it gives the bytes read so
                // far. For example, with __remain at 120 and 80 here, the advance is 40, which
                // leaves 80 remaining, as at the point of the exception.
                var __failRemain = reader.RemainingLength;
                reader.ResetPointerPosition(__curPoint);
                // On failure the reader is first moved back to where this object started, so the
                // log is measured from the start of this object, not from wherever the exception hit.
                Debug.LogError($"解析出错：类别：{typeof(global::Beyond.Gameplay.Core.TreasureComponentData)}，数据：{value};总长：{reader.RemainingLength}; 本层大小：{reader.RemainingLength - __remain}");
                // The reader advances by the bytes this object had read when the fault hit, so it
                // stands where the reading stopped, not at the buffer's end, and the reading goes on from there.
                reader.AdvanceInBytes(__remain - __failRemain);
                // If the exception came from inside ReadValue, the write-back after it never ran,
                // so the wrapper keeps the data it held before the read.
                value ??= new Beyond_Gameplay_Core_TreasureComponentDataForMemoryPack();
            }
        }
    }
}


#nullable disable
#nullable enable
/// <summary>
/// Same pattern as the treasure wrapper, for UnrealWallComponentData; its s_init is its own, so
/// registering another wrapper does not register this one.
/// </summary>
public class Beyond_Gameplay_UnrealWallComponentDataForMemoryPack
    : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      IMemoryPackable<global::Beyond_Gameplay_UnrealWallComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
     /// <summary>
     /// Starts null and is set by InitInstance or by the write-back in the static Deserialize.
     /// </summary>
     private global::Beyond.Gameplay.UnrealWallComponentData __realInstance;
    protected global::Beyond.Gameplay.UnrealWallComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value; 
    }

    static Beyond_Gameplay_UnrealWallComponentDataForMemoryPack()
    {
        // Runs on the first touch of this class only; registering another wrapper does not trigger
        // it.
        RegisterFormatter();
    }
    
    public void InitInstance(global::Beyond.Gameplay.UnrealWallComponentData instance)
    {
        __realInstance = instance;
    }
    
    public global::Beyond.Gameplay.UnrealWallComponentData GetValue()
    {
        return __realInstance;
    }
    
    private static bool s_init;
    
    /// <summary>
    /// Returns the old flag and sets it, so once the static constructor has run it returns true.
    /// </summary>
    public static bool EmptyInit()
    {
        var isEmpty = s_init;
        if (!s_init)
            s_init = true;
        return isEmpty;
    }
    
    public static void RegisterFormat()
    {
        // Unlike RegisterFormatter, this also registers the raw data formatter, and it does so on
        // every call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_UnrealWallComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_UnrealWallComponentDataForMemoryPackFormatter());    
    }
    
    /// <summary>
    /// The first call sets the flag and returns false; the static constructor normally makes that
    /// first call.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return false;
        }
        return true;
    }

    public class Beyond_Gameplay_UnrealWallComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.UnrealWallComponentData>
    {
        /// <summary>
        /// Reads no bytes and leaves value unchanged.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.UnrealWallComponentData value)
        {
            return;
        }

        
    }
    
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // Returns at once after the first call, because Init has already set the flag.
        if(Init()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_UnrealWallComponentDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_UnrealWallComponentDataForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_UnrealWallComponentDataForMemoryPack();
        // A property can't be passed by ref, hence the local copy and the write-back.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_UnrealWallComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_UnrealWallComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_UnrealWallComponentDataForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_UnrealWallComponentDataForMemoryPack();
            // Position and length are kept so the catch can rewind and work out how many bytes
            // were read.
            var __curPoint = reader.GetReaderPoint();
            var __remain = reader.RemainingLength;
            try
            {
                reader.ReadObjectHeader();
                {
                    // 9 reads the wrapped data; 0 and any other value leave it untouched.
                    var id = reader.ReadObjectHeader();
                    switch (id)
                    {
                        case 0:
                        {
                            break;
                        }

                        case 9:
                        {
                            Beyond_Gameplay_UnrealWallComponentDataForMemoryPack.Deserialize(ref reader, ref value);
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Measured before the rewind; subtracting it from __remain gives the bytes this
                // object consumed.
                var __failRemain = reader.RemainingLength;
                reader.ResetPointerPosition(__curPoint);
                // This is the same rewind, log and skip as in the treasure wrapper. The skip
                // consumes only what this object had read when the fault hit.
                Debug.LogError($"解析出错：类别：{typeof(global::Beyond.Gameplay.UnrealWallComponentData)}，数据：{value};总长：{reader.RemainingLength}; 本层大小：{reader.RemainingLength - __remain}");
                reader.AdvanceInBytes(__remain - __failRemain);
                // If ReadValue threw, the write-back in the static Deserialize was skipped, so the
                // wrapper still holds its earlier data.
                value ??= new Beyond_Gameplay_UnrealWallComponentDataForMemoryPack();
            }
        }
    }
}


#nullable disable
#nullable enable
/// <summary>
/// The same wrapper pattern again, for VendingMachineComponentData, with its own registration flag.
/// </summary>
public class Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack
    : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      IMemoryPackable<global::Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
     /// <summary>
     /// Starts null until InitInstance runs or a read with header id 9 writes it back.
     /// </summary>
     private global::Beyond.Gameplay.Core.VendingMachineComponentData __realInstance;
    protected global::Beyond.Gameplay.Core.VendingMachineComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value; 
    }

    /// <summary>
    /// Registers only the wrapper formatter; the raw data formatter is registered only by
    /// RegisterFormat.
    /// </summary>
    static Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public void InitInstance(global::Beyond.Gameplay.Core.VendingMachineComponentData instance)
    {
        __realInstance = instance;
    }
    
    public global::Beyond.Gameplay.Core.VendingMachineComponentData GetValue()
    {
        return __realInstance;
    }
    
    private static bool s_init;
    
    /// <summary>
    /// Shares s_init with Init, so a call to either one marks the class as initialised for both.
    /// </summary>
    public static bool EmptyInit()
    {
        var isEmpty = s_init;
        if (!s_init)
            s_init = true;
        return isEmpty;
    }
    
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_VendingMachineComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPackFormatter());    
    }
    
    /// <summary>
    /// Returns true on every call after the first, which makes RegisterFormatter return early.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return false;
        }
        return true;
    }

    public class Beyond_Gameplay_Core_VendingMachineComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.VendingMachineComponentData>
    {
        /// <summary>
        /// An empty read that leaves both the reader and value unchanged.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.VendingMachineComponentData value)
        {
            return;
        }

        
    }
    
    
    [Preserve]
    public static void RegisterFormatter()
    {
        if(Init()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack();
        // The local copy lets ReadValue take the data by ref, and the assignment after it stores
        // the result.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack();
            // Marks where this object starts, so the catch can rewind here.
            var __curPoint = reader.GetReaderPoint();
            var __remain = reader.RemainingLength;
            try
            {
                reader.ReadObjectHeader();
                {
                    // Only 9 leads to a read; 0 and unlisted values leave the held data unchanged.
                    var id = reader.ReadObjectHeader();
                    switch (id)
                    {
                        case 0:
                        {
                            break;
                        }

                        case 9:
                        {
                            Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack.Deserialize(ref reader, ref value);
                            break;
                        }
                    }
                }
            }
            catch
            {
                // The difference between __remain and this value is the byte count the catch
                // advances by after rewinding.
                var __failRemain = reader.RemainingLength;
                reader.ResetPointerPosition(__curPoint);
                // On a read error the reader is rewound to this object's start, and the error is
                // logged. The reader then advances by what this object had read when the fault hit.
                Debug.LogError($"解析出错：类别：{typeof(global::Beyond.Gameplay.Core.VendingMachineComponentData)}，数据：{value};总长：{reader.RemainingLength}; 本层大小：{reader.RemainingLength - __remain}");
                reader.AdvanceInBytes(__remain - __failRemain);
                // The wrapper handed back after an exception holds what it held before the read if
                // ReadValue threw.
                value ??= new Beyond_Gameplay_Core_VendingMachineComponentDataForMemoryPack();
            }
        }
    }
}


#nullable disable
#nullable enable
/// <summary>
/// The last wrapper of the same pattern, for InteractiveWeekRaidMineComponentData.
/// </summary>
public class Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack
    : Beyond_Gameplay_Core_InteractiveCoreComponentDataForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
      IMemoryPackable<global::Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack>, IMemoryPackFormatterRegister
{
     /// <summary>
     /// Starts null and is replaced only through InitInstance or the static Deserialize.
     /// </summary>
     private global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData __realInstance;
    protected global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData __instance
    {
        get => __realInstance;
        set => __realInstance = value; 
    }

    /// <summary>
    /// As in the other wrappers, the first touch of this class registers the wrapper formatter
    /// through Init.
    /// </summary>
    static Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public void InitInstance(global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData instance)
    {
        __realInstance = instance;
    }
    
    public global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData GetValue()
    {
        return __realInstance;
    }
    
    private static bool s_init;
    
    /// <summary>
    /// Gives the same result as Init for the same flag: false only for the first caller of the two.
    /// </summary>
    public static bool EmptyInit()
    {
        var isEmpty = s_init;
        if (!s_init)
            s_init = true;
        return isEmpty;
    }
    
    /// <summary>
    /// Registers both formatters again on each call, whatever s_init holds.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPackFormatter());    
    }
    
    /// <summary>
    /// Sets the shared flag on the first call, which is the one that reports false.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            return false;
        }
        return true;
    }

    public class Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData>
    {
        /// <summary>
        /// Consumes nothing from the reader.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData value)
        {
            return;
        }

        
    }
    
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // The flag makes every call after the first return here.
        if(Init()) return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack value)
    {
        value ??= new Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack();
        // Copied out because a property can't be passed by ref, then stored back after the read.
        var instance = value.__instance;
        reader.ReadValue(ref instance);
        value.__instance = instance;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack value)
        {
            value ??= new Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack();
            // The start position is kept for the rewind in the catch.
            var __curPoint = reader.GetReaderPoint();
            var __remain = reader.RemainingLength;
            try
            {
                reader.ReadObjectHeader();
                {
                    // The first header was discarded; this second one selects 0, 9 or no read.
                    var id = reader.ReadObjectHeader();
                    switch (id)
                    {
                        case 0:
                        {
                            break;
                        }

                        case 9:
                        {
                            Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack.Deserialize(ref reader, ref value);
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Read before the rewind, so __remain minus this value is the number of bytes to
                // advance.
                var __failRemain = reader.RemainingLength;
                reader.ResetPointerPosition(__curPoint);
                // This is the same recovery as the other wrappers. After the rewind, the advance
                // covers what this object had read when the fault hit.
                Debug.LogError($"解析出错：类别：{typeof(global::Beyond.Gameplay.Core.InteractiveWeekRaidMineComponentData)}，数据：{value};总长：{reader.RemainingLength}; 本层大小：{reader.RemainingLength - __remain}");
                reader.AdvanceInBytes(__remain - __failRemain);
                // If the exception came from ReadValue, the wrapper still holds its data from
                // before the read.
                value ??= new Beyond_Gameplay_Core_InteractiveWeekRaidMineComponentDataForMemoryPack();
            }
        }
    }
}


#nullable disable
