/*
 * Gives MemoryPack a wrapper around one Vector3Extract action, whose attributed properties are
 * typed as one Vector3 Param and three float ParamOutputs. RegisterFormat adds a formatter for
 * Vector3Extract, RegisterFormatter adds one for the wrapper, and both forward to the wrapper's
 * static Deserialize. The wrapped action is kept in one field reached through InitInstance,
 * GetValue and the protected __instance property.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using Beyond;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using UnityEngine;

public class Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_Vector3ExtractFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Vector3Extract>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Vector3Extract? value)
		{
			// The ref passed on is the one ___ToRealData___ returns for value, and it must be of
			// the wrapper type.
			Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack.Deserialize(ref reader, ref value.___ToRealData___());
		}
	}

	[Preserve]
	sealed class Beyond_Gameplay_Actions_Vector3ExtractForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack value)
		{
			Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack.Deserialize(ref reader, ref value);
		}
	}



    private global::Beyond.Gameplay.Actions.Vector3Extract __realInstance;
    private static bool s_init;
    protected global::Beyond.Gameplay.Actions.Vector3Extract? __instance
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
    
    /// <summary>
    /// Setter only, with an empty body; the same holds for ___x__, ___y__ and ___z__, so values
    /// written to any of them are discarded.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::UnityEngine.Vector3> ___vector__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<float> ___x__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<float> ___y__{set{}}
    
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.ParamOutput<float> ___z__{set{}}

    public Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.Vector3Extract instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.Vector3Extract? GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {

        return true;
    }

    /// <summary>
    /// Call this before deserializing a Vector3Extract so that MemoryPack's provider can find the
    /// nested formatter for it.
    /// </summary>
    public static void RegisterFormat()
    {
        global::MemoryPack.MemoryPackFormatterProvider.Register<global::Beyond.Gameplay.Actions.Vector3Extract>(new Beyond_Gameplay_Actions_Vector3ExtractFormatter());
    }

    public static bool Init()
    {

        return true;
    }

    /// <summary>
    /// [Preserve] keeps this registration method from being removed by linker stripping.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Vector3ExtractForMemoryPackFormatter());
    }
    
    /// <summary>
    /// Does no reading, so value and the reader's position are left unchanged.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_Vector3ExtractForMemoryPack value)
    {
    }

}
