/*
 * Wraps a WeaponVFXOverrideConfig behind the MemoryPack wrapper and formatter interfaces. The only
 * stored state is the instance field. InitInstance sets it, and GetValue and the protected
 * ___instance property return it, so calling GetValue first gives null. The nine bool and nine
 * string properties match up by name, each enable flag with the effect string of the same stage.
 * All eighteen have empty setters, so values assigned to them are dropped. Init and EmptyInit
 * return false, and the registration, Deserialize and formatter members have empty bodies.
 */
using Beyond.MemoryPack;
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_WeaponVFXOverrideConfigForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_WeaponVFXOverrideConfigForMemoryPack>, IMemoryPackFormatterRegister 
{
	private WeaponVFXOverrideConfig __instance;
	private static bool s_init;
	
    protected WeaponVFXOverrideConfig ___instance { get { return __instance; } set { __instance = value; } }
    public bool __enableToFightAppearParticleFx__ { set { } }
    public bool __enableToFightAppearRendererFx__ { set { } }
    public bool __enableToIdleAppearParticleFx__ { set { } }
    public bool __enableToIdleAppearRendererFx__ { set { } }
    /// <summary>
    /// The Fx2, Fx3 and Fx4 variants exist only for the to-idle appear renderer effect, while every
    /// other stage has a single entry.
    /// </summary>
    public bool __enableToIdleAppearRendererFx2__ { set { } }
    public bool __enableToIdleAppearRendererFx3__ { set { } }
    public bool __enableToIdleAppearRendererFx4__ { set { } }
    public bool __enableToIdleDisappearParticleFx__ { set { } }
    public bool __enableToIdleDisappearRendererFx__ { set { } }
    public string __toFightAppearParticleFx__ { set { } }
    public string __toFightAppearRendererFx__ { set { } }
    public string __toIdleAppearParticleFx__ { set { } }
    public string __toIdleAppearRendererFx__ { set { } }
    public string __toIdleAppearRendererFx2__ { set { } }
    public string __toIdleAppearRendererFx3__ { set { } }
    public string __toIdleAppearRendererFx4__ { set { } }
    public string __toIdleDisappearParticleFx__ { set { } }
    public string __toIdleDisappearRendererFx__ { set { } }

    public void InitInstance (WeaponVFXOverrideConfig instance) 
    {
        // Replaces any earlier stored config, and passing null makes GetValue return null.
        __instance = instance;
    }

	public WeaponVFXOverrideConfig GetValue() 
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat () 
	{
	}

	public class Beyond_Gameplay_WeaponVFXOverrideConfigFormatter : MemoryPackFormatter<WeaponVFXOverrideConfig>
	{

		public override void Deserialize (ref MemoryPackReader reader, scoped ref WeaponVFXOverrideConfig value) 
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_WeaponVFXOverrideConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_WeaponVFXOverrideConfigForMemoryPack>
	{

		[Preserve]
		public override void Deserialize (ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WeaponVFXOverrideConfigForMemoryPack value) 
		{
		}
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter () 
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WeaponVFXOverrideConfigForMemoryPack value)
	{
	}
}
