/*
 * Adapts CameraControlAutoYawConfig for MemoryPack in the same way as the other camera module
 * wrappers. A wrapper bound by InitInstance exposes write-only properties that store into the
 * config's fields. The static constructor registers a formatter for the wrapper and one for the
 * config. The config formatter builds a new config and a wrapper around it, then hands both to the
 * static Deserialize. Init performs the same registration only while the shared s_init flag is
 * false.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

	public class Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
	{


		/// <summary>
		/// Target of all setters. It is null until InitInstance runs, and assigning any property
		/// before then throws.
		/// </summary>
		private CameraControlAutoYawConfig __realInstance;
		protected CameraControlAutoYawConfig __instance
		{
			get { return __realInstance; }
			set { __realInstance = value; }
		}



		/// <summary>
		/// Each setter forwards straight to the config field of the same name, with no range check
		/// or conversion.
		/// </summary>
		public float __inputCoolDown__
		{
			set { __instance.inputCoolDown = value; }
		}

		public float __yawFollowAccelDeg__
		{
			set { __instance.yawFollowAccelDeg = value; }
		}

		public float __yawFollowSpeedDeg__
		{
			set { __instance.yawFollowSpeedDeg = value; }
		}

		/// <summary>
		/// The attribute admits the AnimationCurve type, which MemoryPack would otherwise reject as
		/// a member type.
		/// </summary>
		[global::MemoryPack.MemoryPackAllowSerialize]
		public UnityEngine.AnimationCurve __yawFollowSpeedFactorCurve__
		{
			set { __instance.yawFollowSpeedFactorCurve = value; }
		}
		/// <summary>
		/// One flag for the whole class. Binding any wrapper sets it, after which Init no longer
		/// registers.
		/// </summary>
		static bool s_init = false;

		public Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack()
		{
		}

		/// <summary>
		/// Because a static constructor runs before any static member is accessed, calling Init
		/// first triggers this registration, then registers again if the flag is still false.
		/// </summary>
		static Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack()
		{
			RegisterFormatter();
		}

		/// <summary>
		/// Sets the shared flag as a side effect. The config is also forwarded to the base class's
		/// InitInstance.
		/// </summary>
		public void InitInstance(CameraControlAutoYawConfig instance)
		{
			__realInstance = instance;
			s_init = true;
			base.InitInstance(instance);
		}

		public CameraControlAutoYawConfig GetValue()
		{
			return __instance;
		}
		public static bool EmptyInit()
		{
			bool ret = s_init;
			return ret;
		}
		public static void RegisterFormat()
		{
			Init();
		}

		/// <summary>
		/// Gives back the previous flag: false signals that registration happened in this call.
		/// </summary>
		public static bool Init()
		{
			bool ret = s_init;
			if(!s_init)
			{
				Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlAutoYawConfigFormatter());
                s_init = true;
				ret = false;
			}
			return ret;
		}

		[global::MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
			global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<global::Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPackFormatter());
			global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlAutoYawConfigFormatter());
		}

		/// <summary>
		/// Always produces a new CameraControlAutoYawConfig, ignoring what value held on entry.
		/// </summary>
		public class Beyond_Gameplay_View_CameraControlAutoYawConfigFormatter : MemoryPackFormatter<CameraControlAutoYawConfig>
		{
			public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlAutoYawConfig value)
			{
				value = new CameraControlAutoYawConfig();
				var wrapper = new Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack();
				wrapper.InitInstance(value);
				Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
			}
		}


		/// <summary>
		/// Reads into the wrapper supplied by the caller, through the shared static Deserialize.
		/// </summary>
		[global::MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack>
		{
			[global::MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack value)
			{
				Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack.Deserialize(ref reader, ref value);
			}
		}

		[global::MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_View_CameraControlAutoYawConfigForMemoryPack value)
		{
			return;
		}
	}
