/*
 * Lets MemoryPack fill a CameraControlAutoPitchConfig through a wrapper. InitInstance binds an
 * existing config object, and each write-only property copies its value into the matching field of
 * that object. Two nested formatters are registered: one for the wrapper type and one for the
 * config type. The config formatter creates a fresh config, binds a new wrapper to it, and passes
 * the reader and wrapper to the static Deserialize. The static s_init flag records whether Init
 * has registered the formatters or any wrapper has been bound.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;

	public class Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack :
	Beyond_Gameplay_View_CameraControlModuleConfigForMemoryPack,
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
	{


		/// <summary>
		/// The bound config object. Every setter below dereferences it through __instance, so
		/// InitInstance must run before any property is assigned, or the setter throws
		/// NullReferenceException.
		/// </summary>
		private CameraControlAutoPitchConfig __realInstance;
		protected CameraControlAutoPitchConfig __instance
		{
			get { return __realInstance; }
			set { __realInstance = value; }
		}

		/// <summary>
		/// Write-only: values only flow into the bound config. Read the finished object back
		/// through GetValue.
		/// </summary>
		public bool __adaptedToSlope__
		{
			set { __instance.adaptedToSlope = value; }
		}

		public float __autoPitchCancelDecel__
		{
			set { __instance.autoPitchCancelDecel = value; }
		}

		public float __autoPitchMax__
		{
			set { __instance.autoPitchMax = value; }
		}

		public float __autoPitchMin__
		{
			set { __instance.autoPitchMin = value; }
		}

		public float __autoPitchProtectTime__
		{
			set { __instance.autoPitchProtectTime = value; }
		}

		public float __autoPitchSmoothTime__
		{
			set { __instance.autoPitchSmoothTime = value; }
		}

		public float __autoPitchTargetMax__
		{
			set { __instance.autoPitchTargetMax = value; }
		}

		public float __autoPitchTargetMin__
		{
			set { __instance.autoPitchTargetMin = value; }
		}

		/// <summary>
		/// MemoryPackAllowSerialize lets this AnimationCurve-typed member pass MemoryPack's check
		/// that member types are serializable.
		/// </summary>
		[global::MemoryPack.MemoryPackAllowSerialize]
		public UnityEngine.AnimationCurve __verticalValueBySlope__
		{
			set { __instance.verticalValueBySlope = value; }
		}
		/// <summary>
		/// Shared by every instance of this class. InitInstance and Init set it, but the static
		/// constructor does not, so the first Init still registers again even though
		/// RegisterFormatter already ran.
		/// </summary>
		static bool s_init = false;

		public Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack()
		{
		}

		/// <summary>
		/// Runs once before the type is first used, including before the first call to Init, so the
		/// formatters are registered as soon as any member is touched.
		/// </summary>
		static Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack()
		{
			RegisterFormatter();
		}

		/// <summary>
		/// Binds the config and sets the shared flag, which makes every later Init call skip
		/// registration. The same object is also passed to the base class's InitInstance.
		/// </summary>
		public void InitInstance(CameraControlAutoPitchConfig instance)
		{
			__realInstance = instance;
			s_init = true;
			base.InitInstance(instance);
		}

		public CameraControlAutoPitchConfig GetValue()
		{
			return __instance;
		}
		/// <summary>
		/// Only reads the flag; unlike Init, it never registers anything.
		/// </summary>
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
		/// Returns the flag's earlier value: true means nothing was done, false means this call
		/// just registered both formatters. Example: on a fresh type with no InitInstance yet, the
		/// first call returns false and a second call returns true.
		/// </summary>
		public static bool Init()
		{
			bool ret = s_init;
			if(!s_init)
			{
				Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlAutoPitchConfigFormatter());
                s_init = true;
				ret = false;
			}
			return ret;
		}

		[global::MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
			global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<global::Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack>(new Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPackFormatter());
			global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlAutoPitchConfigFormatter());
		}

		/// <summary>
		/// Read path for a config. The incoming value is discarded and replaced with a new object,
		/// and the wrapper is bound to it before Deserialize runs, so its setters write into the
		/// object handed back.
		/// </summary>
		public class Beyond_Gameplay_View_CameraControlAutoPitchConfigFormatter : MemoryPackFormatter<CameraControlAutoPitchConfig>
		{
			public override void Deserialize(ref MemoryPackReader reader, scoped ref CameraControlAutoPitchConfig value)
			{
				value = new CameraControlAutoPitchConfig();
				var wrapper = new Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack();
				wrapper.InitInstance(value);
				Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack.Deserialize(ref reader, ref wrapper);
			}
		}


		/// <summary>
		/// Formatter for the wrapper type itself. It forwards to the same static Deserialize using
		/// the wrapper the caller passes in, without creating or binding one.
		/// </summary>
		[global::MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack>
		{
			[global::MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack value)
			{
				Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack.Deserialize(ref reader, ref value);
			}
		}

		[global::MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_View_CameraControlAutoPitchConfigForMemoryPack value)
		{
			return;
		}
	}
