/*
 * Adapts the nested CameraControlState.TransitionCondition type for MemoryPack. Its write-only
 * properties store condition data into a TransitionCondition held by the wrapper. The formatter
 * registration and the config-type formatter follow the camera module wrappers. Unlike them, this
 * class has no base class, and InitInstance does not touch the s_init flag. Only Init sets that
 * flag.
 */
using MemoryPack;
using Beyond.Gameplay.View;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using TransitionCondition = Beyond.Gameplay.View.CameraControlState.TransitionCondition;

	public class Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack :
	IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack>,
	global::MemoryPack.IMemoryPackFormatterRegister
	{

		/// <summary>
		/// The setters assign to this field directly. The three-underscore property only wraps it
		/// for derived classes.
		/// </summary>
		private TransitionCondition __instance;
		protected TransitionCondition ___instance
		{
			get { return __instance; }
			set { __instance = value;}
		}
		public bool __boolValue__
		{
			set { __instance.boolValue = value; }
		}


		public string __buffValue__
		{
			set { __instance.buffValue = value; }
		}

		/// <summary>
		/// The comparator and conditionType setters take the enum values as given, with no
		/// validation.
		/// </summary>
		public CameraControlConditionComparator __comparator__
		{
			set { __instance.comparator = value; }
		}

		public CameraControlConditionType __conditionType__
		{
			set { __instance.conditionType = value; }
		}

		public float __floatValue__
		{
			set { __instance.floatValue = value; }
		}
		/// <summary>
		/// Only Init sets this. Binding wrappers leaves it alone, so the first Init call always
		/// registers after the static constructor already has.
		/// </summary>
		static bool s_init = false;

		/// <summary>
		/// Registers both formatters the first time the type is used, without setting s_init.
		/// </summary>
		static Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack()
		{
			RegisterFormatter();
		}

		/// <summary>
		/// Stores the condition only. Neither the flag nor any base class is involved here, unlike
		/// the camera config wrappers.
		/// </summary>
		public void InitInstance(TransitionCondition instance)
		{
			__instance = instance;
		}

		public TransitionCondition GetValue()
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
		/// Returns true when an earlier call already registered, or false when this call did the
		/// registration. For example, the first call returns false and the next returns true.
		/// </summary>
		public static bool Init()
		{
			bool ret = s_init;
			if(!s_init)
			{
				Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack>(new Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPackFormatter());
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlState_TransitionConditionFormatter());
                s_init = true;
				ret = false;
			}
			return ret;
		}

		[global::MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
			global::Beyond.MemoryPack.MemoryPackFormatterProviderExtensions.AppendFormatterSafe<global::Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack>(new Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPackFormatter());
			global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_CameraControlState_TransitionConditionFormatter());
		}

		/// <summary>
		/// Replaces the incoming value with a new TransitionCondition, binds a fresh wrapper to it,
		/// and passes the reader and wrapper on to the static Deserialize.
		/// </summary>
		public class Beyond_Gameplay_View_CameraControlState_TransitionConditionFormatter : MemoryPackFormatter<TransitionCondition>
		{
			public override void Deserialize(ref MemoryPackReader reader, scoped ref TransitionCondition value)
			{
				value = new TransitionCondition();
				var wrapper = new Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack();
				wrapper.InitInstance(value);
				Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
			}
		}


		/// <summary>
		/// Handles the wrapper type by forwarding the caller's wrapper to the static Deserialize.
		/// </summary>
		[global::MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack>
		{
			[global::MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack value)
			{
				Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack.Deserialize(ref reader, ref value);
			}
		}

		[global::MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_View_CameraControlState_TransitionConditionForMemoryPack value)
		{
			return;
		}
	}
