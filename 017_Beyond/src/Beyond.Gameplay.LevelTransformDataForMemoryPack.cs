/*
 * Reads a Beyond.Gameplay.LevelTransformData, with its key, position, rotation and transId fields,
 * from a MemoryPack stream through a wrapper object that holds the instance being filled. The
 * nested LevelTransformData formatter wraps the caller's value, calls reader.ReadPackable and
 * hands back wrapper.GetValue(). The wrapper formatter, registered by the static constructor,
 * forwards to the static Deserialize, which fills the held instance or a new one.
 */
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;

public partial class Beyond_Gameplay_LevelTransformDataForMemoryPack :
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelTransformDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// RegisterFormat installs this as the formatter for LevelTransformData itself, so reads of
    /// that type pass through the wrapper.
    /// </summary>
    public class Beyond_Gameplay_LevelTransformDataFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelTransformData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelTransformData value)
        {
            // The first construction triggers the static constructor, which registers the wrapper
            // formatter before the check below.
            var wrapper = new Beyond_Gameplay_LevelTransformDataForMemoryPack();
            wrapper.___instance = value;

            if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelTransformDataForMemoryPack>())
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelTransformDataForMemoryPack.Beyond_Gameplay_LevelTransformDataFormatter());
            }
            reader.ReadPackable(ref wrapper);
            // A null value on entry comes back as the object created in the static Deserialize;
            // otherwise it is the same object, now filled.
            value = wrapper.GetValue();
        }
    }


    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_LevelTransformDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_LevelTransformDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelTransformDataForMemoryPack value)
        {
            global::Beyond_Gameplay_LevelTransformDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.LevelTransformData __instance;

    protected Beyond.Gameplay.LevelTransformData ___instance { get => __instance; set => __instance = value; }

    /// <summary>
    /// Lets RegisterFormat register the outer formatter only on its first call.
    /// </summary>
    private static bool s_init = false;


    static Beyond_Gameplay_LevelTransformDataForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelTransformDataForMemoryPackFormatter());
    }

    public void InitInstance(Beyond.Gameplay.LevelTransformData instance)
    {
        this.___instance = instance;
    }
    public Beyond.Gameplay.LevelTransformData GetValue() { return this.___instance; }

    /// <summary>
    /// Always returns false and sets nothing up; Init below does the same.
    /// </summary>
    public static bool EmptyInit() { return false; }

    /// <summary>
    /// Write-only forwarders into the held instance; each dereferences ___instance, so it throws if
    /// no instance has been set.
    /// </summary>
    public string __key__ { set { this.___instance.__key__ = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::UnityEngine.Vector3 __position__ { set { this.___instance.__position__ = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::UnityEngine.Vector3 __rotation__ { set { this.___instance.__rotation__ = value; } }

    public int __transId__ { set { this.___instance.__transId__ = value; } }

    public static void RegisterFormat()
    {
        if (s_init == false)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelTransformDataForMemoryPack.Beyond_Gameplay_LevelTransformDataFormatter());
            s_init = true;
        }
    }

    public static bool Init() { return false; }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Has no guard, so every call registers another wrapper formatter, as the static
        // constructor also does.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelTransformDataForMemoryPackFormatter());
    }


	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelTransformDataForMemoryPack value)
	{
		// When no instance is held, a new LevelTransformData is read into; otherwise the existing
		// object is filled in place and stays the caller's.
		if (value.___instance == null)
		{
			var _self = value;
			var _tmp = new  Beyond.Gameplay.LevelTransformData();
			__MemoryPackFormatter__Deserialize_0_4294979918(ref reader, ref _tmp);
			_self.___instance = _tmp;
		}
		else
		{
			var _self = value;
			var _tmp = _self.___instance;
			__MemoryPackFormatter__Deserialize_0_4294979918(ref reader, ref _tmp);
			// The helper takes _tmp by ref, so the reference it leaves is the one stored back.
			_self.___instance = _tmp;
		}
	}
}
