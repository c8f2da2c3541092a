/*
 * Reads a Beyond.Gameplay.LevelDataBlackbox from a MemoryPack stream through a wrapper object that
 * holds the instance being filled. The nested LevelDataBlackbox formatter seeds a new wrapper with
 * the caller's value, calls reader.ReadPackable and returns wrapper.GetValue(). The wrapper
 * formatter, registered by the static constructor, forwards to the static Deserialize, which reads
 * into the existing instance or a new one. The many write-only properties each replace one section
 * of the held instance, such as basic, inventory, the task lists or statistics, so they need
 * ___instance set first.
 */
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;

public partial class Beyond_Gameplay_LevelDataBlackboxForMemoryPack :
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelDataBlackboxForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// RegisterFormat registers this as the formatter for LevelDataBlackbox itself, so MemoryPack
    /// routes reads of that type through the wrapper.
    /// </summary>
    public class Beyond_Gameplay_LevelDataBlackboxFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelDataBlackbox>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelDataBlackbox value)
        {
            // Creating the wrapper runs the static constructor on first use, which registers the
            // wrapper formatter before the check below runs.
            var wrapper = new Beyond_Gameplay_LevelDataBlackboxForMemoryPack();
            // Seeding the wrapper with the caller's object lets the read fill it in place rather
            // than always allocating a new one.
            wrapper.___instance = value;

            if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelDataBlackboxForMemoryPack>())
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelDataBlackboxForMemoryPack.Beyond_Gameplay_LevelDataBlackboxFormatter());
            }
            reader.ReadPackable(ref wrapper);
            // Copies the result back through the ref parameter; a null value on entry comes back
            // as the newly created LevelDataBlackbox.
            value = wrapper.GetValue();
        }
    }


    /// <summary>
    /// Registered by the static constructor and by RegisterFormatter; it only forwards to the
    /// static Deserialize of the wrapper.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_LevelDataBlackboxForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_LevelDataBlackboxForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelDataBlackboxForMemoryPack value)
        {
            global::Beyond_Gameplay_LevelDataBlackboxForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.LevelDataBlackbox __instance;

    protected Beyond.Gameplay.LevelDataBlackbox ___instance { get => __instance; set => __instance = value; }

    /// <summary>
    /// Set by RegisterFormat after its first registration, so repeated calls register the outer
    /// formatter once.
    /// </summary>
    private static bool s_init = false;


    static Beyond_Gameplay_LevelDataBlackboxForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackboxForMemoryPackFormatter());
    }

    public void InitInstance(Beyond.Gameplay.LevelDataBlackbox instance)
    {
        this.___instance = instance;
    }
    public Beyond.Gameplay.LevelDataBlackbox GetValue() { return this.___instance; }

    /// <summary>
    /// Always returns false and initialises nothing; Init further down behaves the same.
    /// </summary>
    public static bool EmptyInit() { return false; }

    /// <summary>
    /// Each setter assigns a whole section of the held LevelDataBlackbox and merges nothing with
    /// the old value; with no instance set, it throws.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackboxBasic __basic__ {set { this.___instance.__basic__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxBuildingCraft __buildingCraft__ {set { this.___instance.__buildingCraft__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxCompleteCondition __completeCondition__ {set { this.___instance.__completeCondition__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackboxDiscardItem __discardItem__ {set { this.___instance.__discardItem__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxEquipCraft __equipCraft__ {set { this.___instance.__equipCraft__ = value; }}
    /// <summary>
    /// The list-typed sections (extraTask, failTask, mainTask, predefinedTemplates) are assigned
    /// the list given, without the MemoryPackAllowSerialize attribute used on the other sections.
    /// </summary>
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.LevelDataBlackBoxTaskConfig> __extraTask__ {set { this.___instance.__extraTask__ = value; }}
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.LevelDataBlackBoxFailTaskConfig> __failTask__ {set { this.___instance.__failTask__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxIntroEffectConfig __introEffect__ {set { this.___instance.__introEffect__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.InventoryContentInfo __inventory__ {set { this.___instance.__inventory__ = value; }}
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.LevelDataBlackBoxTaskConfig> __mainTask__ {set { this.___instance.__mainTask__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxManualCraft __manualCraft__ {set { this.___instance.__manualCraft__ = value; }}
    public global::System.Collections.Generic.List<global::Beyond.Gameplay.PredefinedParamTemplate> __predefinedTemplates__ {set { this.___instance.__predefinedTemplates__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxBluePrint __presetBluePrints__ {set { this.___instance.__presetBluePrints__ = value; }}
    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.LevelDataBlackBoxStatistics __statistics__ {set { this.___instance.__statistics__ = value; }}

    /// <summary>
    /// Only the first call registers; later calls see s_init true and return without registering.
    /// </summary>
    public static void RegisterFormat()
    {
        if (s_init == false)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackboxForMemoryPack.Beyond_Gameplay_LevelDataBlackboxFormatter());
            s_init = true;
        }
    }

    public static bool Init() { return false; }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Unlike RegisterFormat this has no guard, so each call registers a new wrapper formatter
        // instance, just as the static constructor does.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelDataBlackboxForMemoryPackFormatter());
    }


	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelDataBlackboxForMemoryPack value)
	{
		// With no instance yet, a new LevelDataBlackbox is created and read into; otherwise the
		// existing one is passed in so the caller's object is the one filled.
		if (value.___instance == null)
		{
			var _self = value;
			var _tmp = new  Beyond.Gameplay.LevelDataBlackbox();
			__MemoryPackFormatter__Deserialize_0_4294993095(ref reader, ref _tmp);
			_self.___instance = _tmp;
		}
		else
		{
			var _self = value;
			var _tmp = _self.___instance;
			__MemoryPackFormatter__Deserialize_0_4294993095(ref reader, ref _tmp);
			// The helper receives _tmp by ref, so storing it back keeps any reference it replaced.
			_self.___instance = _tmp;
		}
	}
}
