/*
 * Reads a Beyond.Gameplay.LevelCameraPoseData from a MemoryPack stream through a wrapper object
 * that holds the instance being filled. The nested LevelCameraPoseData formatter puts the caller's
 * value into a new wrapper, passes it to reader.ReadPackable and returns wrapper.GetValue(). The
 * wrapper formatter, registered by the static constructor, forwards to the static Deserialize,
 * which fills the existing instance or a new one. The write-only properties each copy one field
 * into the held instance, so ___instance must be set first.
 */
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;

public partial class Beyond_Gameplay_LevelCameraPoseDataForMemoryPack :
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_LevelCameraPoseDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// RegisterFormat registers this as the formatter for the game type itself, so reading a
    /// LevelCameraPoseData goes through the wrapper.
    /// </summary>
    public class Beyond_Gameplay_LevelCameraPoseDataFormatter : MemoryPackFormatter<Beyond.Gameplay.LevelCameraPoseData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.LevelCameraPoseData value)
        {
            // The first construction runs the static constructor, which registers the wrapper
            // formatter before the check below.
            var wrapper = new Beyond_Gameplay_LevelCameraPoseDataForMemoryPack();
            wrapper.___instance = value;

            if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_LevelCameraPoseDataForMemoryPack>())
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new global::Beyond_Gameplay_LevelCameraPoseDataForMemoryPack.Beyond_Gameplay_LevelCameraPoseDataFormatter());
            }
            reader.ReadPackable(ref wrapper);
            // If value was null on entry, this returns the object created in the static
            // Deserialize; otherwise it returns the same object, now filled.
            value = wrapper.GetValue();
        }
    }


    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_LevelCameraPoseDataForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_LevelCameraPoseDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelCameraPoseDataForMemoryPack value)
        {
            global::Beyond_Gameplay_LevelCameraPoseDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.LevelCameraPoseData __instance;

    protected Beyond.Gameplay.LevelCameraPoseData ___instance { get => __instance; set => __instance = value; }

    /// <summary>
    /// Guards RegisterFormat so that it registers the outer formatter at most once.
    /// </summary>
    private static bool s_init = false;


    static Beyond_Gameplay_LevelCameraPoseDataForMemoryPack()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelCameraPoseDataForMemoryPackFormatter());
    }

    public void InitInstance(Beyond.Gameplay.LevelCameraPoseData instance)
    {
        this.___instance = instance;
    }
    public Beyond.Gameplay.LevelCameraPoseData GetValue() { return this.___instance; }

    /// <summary>
    /// Always returns false and sets nothing up; Init below does the same.
    /// </summary>
    public static bool EmptyInit() { return false; }

    /// <summary>
    /// Write-only forwarders: each one dereferences ___instance, so it throws if no instance has
    /// been set.
    /// </summary>
    public int __cameraId__ { set { this.___instance.__cameraId__ = value; } }

    public float __fov__ { set { this.___instance.__fov__ = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::UnityEngine.Vector3 __position__ { set { this.___instance.__position__ = value; } }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public global::UnityEngine.Vector3 __rotation__ { set { this.___instance.__rotation__ = value; } }

    public static void RegisterFormat()
    {
        if (s_init == false)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelCameraPoseDataForMemoryPack.Beyond_Gameplay_LevelCameraPoseDataFormatter());
            s_init = true;
        }
    }

    public static bool Init() { return false; }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_LevelCameraPoseDataForMemoryPackFormatter());
    }


	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_LevelCameraPoseDataForMemoryPack value)
	{
		// A null instance gets a fresh LevelCameraPoseData to read into; a non-null one is filled
		// in place, so the caller keeps its own object.
		if (value.___instance == null)
		{
			var _self = value;
			var _tmp = new  Beyond.Gameplay.LevelCameraPoseData();
			__MemoryPackFormatter__Deserialize_0_4294999411(ref reader, ref _tmp);
			_self.___instance = _tmp;
		}
		else
		{
			var _self = value;
			var _tmp = _self.___instance;
			// The helper takes the instance by ref, so whatever reference it leaves in _tmp is
			// stored back on the next line.
			__MemoryPackFormatter__Deserialize_0_4294999411(ref reader, ref _tmp);
			_self.___instance = _tmp;
		}
	}
}
