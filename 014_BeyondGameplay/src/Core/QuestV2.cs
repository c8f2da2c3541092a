/*
 * Declares five gameplay components and the data classes paired with them. Each data class names
 * its component in a ComponentDataDefinitionAttribute, and each component passes that data class
 * as the type argument of its generic base, so every pair is linked in both directions.
 * MainCharacterInterestComponent keeps a float distance and a bool flag. ModelScalerComponent is a
 * view component that overrides one init hook. MoveControlLogicComponent is the largest: it holds
 * per-node move settings in KeyNodeConfig objects and in parallel lists, plus the current control
 * mode, move state and wait times. NavmeshDynamicBakeAreaComponent keeps a bake box as two
 * vectors, a matrix and an int handle.
 */
namespace Beyond.Gameplay.Core {
	/// <summary>
	/// Logic component typed on MainCharacterInterestComponentData. Its private state is one float
	/// and one bool. It overrides the base start, release and tick hooks and the tick-exclusive
	/// tag.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002510")]
	public class MainCharacterInterestComponent : global::Beyond.Gameplay.Core.LogicComponentWithDynamicProperty<global::Beyond.Gameplay.Core.MainCharacterInterestComponentData> {
		/// <summary>
		/// Private float, so outside code reaches it only through this class's methods.
		/// GetDistanceBetweenMainCharacterAndInteractive returns a value of the same type.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x138")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF2")]
		private float m_interestDistance;

		/// <summary>
		/// Like any bool field, this starts false and stays false until something assigns it.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x13C")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF3")]
		private bool m_isDistanceTriggered;

		/// <summary>
		/// Get-only override of the base tag, so callers can read it but never assign it.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170024D1")]
		public override global::Beyond.TickExclusiveTag frameTickExclusiveTag {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCF7")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x031E7060", Offset = "0x31E5A60", VA = "0x00000001831E7060", Slot = "45")]
			get {
				return default(global::Beyond.TickExclusiveTag);
			}
		}

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCF9")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE6F80", Offset = "0x3BE5980", VA = "0x0000000183BE6F80", Slot = "25")]
		protected override void OnStart() { }

		/// <summary>
		/// Protected rather than private, so subclasses can call it in addition to this class's own
		/// hooks.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCFA")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE70E0", Offset = "0x3BE5AE0", VA = "0x0000000183BE70E0")]
		protected void InitConfig() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCFB")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE71F0", Offset = "0x3BE5BF0", VA = "0x0000000183BE71F0", Slot = "32")]
		protected override void OnRelease() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCFC")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE72A0", Offset = "0x3BE5CA0", VA = "0x0000000183BE72A0")]
		protected void ClearData() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCFD")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7300", Offset = "0x3BE5D00", VA = "0x0000000183BE7300", Slot = "62")]
		public override void Tick(float deltaTime) { }

		/// <summary>
		/// Takes the trigger decision as its bool argument, so the caller supplies the value to
		/// raise.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCFE")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7390", Offset = "0x3BE5D90", VA = "0x0000000183BE7390")]
		protected void RaiseCustomPropertyChangedEvent(bool shouldTrigger) { }

		/// <summary>
		/// Protected, so only this class and its subclasses can ask for this distance.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DCFF")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7580", Offset = "0x3BE5F80", VA = "0x0000000183BE7580")]
		protected float GetDistanceBetweenMainCharacterAndInteractive() { return default(float); }

		/// <summary>
		/// Public and parameterless, so any holder of the component can call it without supplying a
		/// distance or a flag.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD00")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7720", Offset = "0x3BE6120", VA = "0x0000000183BE7720")]
		public void ForceRefreshDistancePropertyChanged() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD01")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03723B30", Offset = "0x3722530", VA = "0x0000000183723B30")]
		public void ReservedHook0() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD02")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x035E9390", Offset = "0x35E7D90", VA = "0x00000001835E9390")]
		public void ReservedHook1() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD03")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x035E93E0", Offset = "0x35E7DE0", VA = "0x00000001835E93E0")]
		public void ReservedHook2(float value) { }
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002511")]
	[global::Beyond.Gameplay.ComponentDataDefinitionAttribute(typeof(global::Beyond.Gameplay.Core.ModelScalerComponent))]
	public partial class ModelScalerComponentData : global::Beyond.Gameplay.Core.DynamicPropertyComponentData {
		/// <summary>
		/// Get-only override of the base data class's component-type property, so it reports a
		/// value without any stored field.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170024D2")]
		public override global::Beyond.Gameplay.InteractiveComponentType interactiveComponentType {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD04")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0345F680", Offset = "0x345E080", VA = "0x000000018345F680", Slot = "7")]
			get {
				return default(global::Beyond.Gameplay.InteractiveComponentType);
			}
		}

		/// <summary>
		/// Public parameterless constructor, so instances can be made with new and by serializers
		/// that create objects by type.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD05")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
		public ModelScalerComponentData() { }
	}

	/// <summary>
	/// View component rather than logic component, typed on ModelScalerComponentData. Its
	/// InitDependencyAttribute names ModelComponent, the same type MoveControlLogicComponent lists
	/// in a StartDependencyAttribute.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002512")]
	[global::Beyond.Gameplay.Core.InitDependencyAttribute(typeof(global::Beyond.Gameplay.View.ModelComponent), false)]
	public class ModelScalerComponent : global::Beyond.Gameplay.Core.ViewComponentWithDynamicProperty<global::Beyond.Gameplay.Core.ModelScalerComponentData> {
		/// <summary>
		/// Overrides the base init-done hook. This is the only override the class declares.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD07")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE77E0", Offset = "0x3BE61E0", VA = "0x0000000183BE77E0", Slot = "23")]
		protected override void OnInitDone() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD08")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x0374CCD0", Offset = "0x374B6D0", VA = "0x000000018374CCD0")]
		public void ReservedHook0() { }
	}

	[global::System.Serializable]
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002513")]
	[global::Beyond.Gameplay.ComponentDataDefinitionAttribute(typeof(global::Beyond.Gameplay.Core.MoveControlLogicComponent))]
	public partial class MoveControlLogicComponentData : global::Beyond.Gameplay.Core.DynamicPropertyComponentData {
		/// <summary>
		/// Same get-only override as the other data classes. Unlike ModelScalerComponentData and
		/// NavmeshDynamicBakeAreaComponentData, this class is marked System.Serializable.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170024D3")]
		public override global::Beyond.Gameplay.InteractiveComponentType interactiveComponentType {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD09")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x034A5F20", Offset = "0x34A4920", VA = "0x00000001834A5F20", Slot = "7")]
			get {
				return default(global::Beyond.Gameplay.InteractiveComponentType);
			}
		}

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD0A")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
		public MoveControlLogicComponentData() { }
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002514")]
	[global::Beyond.Gameplay.Core.StartDependencyAttribute(typeof(global::Beyond.Gameplay.View.ModelComponent), false)]
	[global::Beyond.Gameplay.Core.StartDependencyAttribute(typeof(global::Beyond.Gameplay.Core.InteractiveLogicController), false)]
	public partial class MoveControlLogicComponent : global::Beyond.Gameplay.Core.LogicComponentWithDynamicProperty<global::Beyond.Gameplay.Core.MoveControlLogicComponentData> {
		/// <summary>
		/// Control mode chosen per key node. Each member has a ControlBehaviour subclass of the
		/// same name. DefaultBehaviour is 0, so an unassigned field or missing serialized value
		/// reads as DefaultBehaviour.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002516")]
		public enum EControlEnum {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D12")]
			[global::UnityEngine.SerializeField]
			DefaultBehaviour = 0,

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D13")]
			[global::UnityEngine.SerializeField]
			ControlByPlayer = 1,

			/// <summary>
			/// StayForever is the highest value, 2. Because m_controEnumList stores modes as int,
			/// an entry of 2 casts back to StayForever. A C# cast from an int outside 0–2 gives an
			/// unnamed enum value instead of throwing.
			/// </summary>
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D14")]
			[global::UnityEngine.SerializeField]
			StayForever = 2,
		}

		/// <summary>
		/// States of the move cycle. This enum is not serialized, unlike EControlEnum. None is 0,
		/// so m_curMoveControlState reads None until a state is entered.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002515")]
		public enum EMoveControlState {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D0B")]
			None = 0,

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D0C")]
			WaitTimeOver = 1,

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D0D")]
			WaitLogicTrigger = 2,

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D0E")]
			WaitAfterLogicTrigger = 3,

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D0F")]
			Move = 4,

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D10")]
			Stay = 5,
		}

		/// <summary>
		/// Serialized settings for one key node run: a road map string, start and end node indices,
		/// a speed with a smoothing flag, a control mode and a behaviour object. m_keyNodeConfig
		/// holds a list of these.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002517")]
		public class KeyNodeConfig {
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D15")]
			[global::UnityEngine.SerializeField]
			public string roadMap;
			/// <summary>
			/// startNodeIndex and endNodeIndex are plain ints with no range attribute. Negative or
			/// reversed pairs are not blocked by the field type.
			/// </summary>
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D16")]
			[global::UnityEngine.SerializeField]
			public int startNodeIndex;
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D17")]
			[global::UnityEngine.SerializeField]
			public int endNodeIndex;
			/// <summary>
			/// Per-node speed. The component keeps a matching float list, m_speedList, and a single
			/// m_uniformSpeed beside it.
			/// </summary>
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x20")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D18")]
			[global::UnityEngine.SerializeField]
			public float speed;
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x24")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D19")]
			[global::UnityEngine.SerializeField]
			public bool useSmoothSpeed;
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x28")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D1A")]
			[global::UnityEngine.SerializeField]
			public global::Beyond.Gameplay.Core.MoveControlLogicComponent.EControlEnum controlEnum;
			/// <summary>
			/// SerializeReference, unlike SerializeField, lets Unity store the field's runtime
			/// subclass. A DefaultBehaviour, ControlByPlayer or StayForever instance therefore
			/// comes back as that type after load, and a null reference stays null.
			/// </summary>
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x30")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D1B")]
			[global::UnityEngine.SerializeReference]
			public global::Beyond.Gameplay.Core.MoveControlLogicComponent.ControlBehaviour controlBehaviour;

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD1D")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE9130", Offset = "0x3BE7B30", VA = "0x0000000183BE9130")]
			private void _ChangeControlBehaviour() { }
		}

		/// <summary>
		/// Base of the three behaviours. waitTime is the only shared field, so every mode carries a
		/// wait time whatever its subclass.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002518")]
		public class ControlBehaviour {
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D1C")]
			[global::UnityEngine.SerializeField]
			public float waitTime;
		}

		[global::System.Serializable]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02002519")]
		public class DefaultBehaviour : global::Beyond.Gameplay.Core.MoveControlLogicComponent.ControlBehaviour {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD20")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
			public DefaultBehaviour() { }
		}

		/// <summary>
		/// Adds a bool and a float radius to the inherited waitTime. The component's
		/// m_moveByPlayerList and m_checkRadiusList have the same two element types.
		/// </summary>
		[global::System.Serializable]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200251A")]
		public class ControlByPlayer : global::Beyond.Gameplay.Core.MoveControlLogicComponent.ControlBehaviour {
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D1D")]
			[global::UnityEngine.SerializeField]
			public bool moveUntilPlayerNearby;
			[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1C")]
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D1E")]
			[global::UnityEngine.SerializeField]
			public float radius;

			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD21")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
			public ControlByPlayer() { }
		}

		/// <summary>
		/// Adds no fields, so only the inherited waitTime is kept for this mode.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200251B")]
		[global::UnityEngine.SerializeField]
		public class StayForever : global::Beyond.Gameplay.Core.MoveControlLogicComponent.ControlBehaviour {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD22")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
			public StayForever() { }
		}

		/// <summary>
		/// Starts false until assigned.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x138")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF4")]
		private bool m_isMoveable;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x139")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF5")]
		private bool m_useUniformSeed;

		/// <summary>
		/// One float speed held beside the per-entry m_speedList. Both can hold values at once.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x13C")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF6")]
		private float m_uniformSpeed;

		/// <summary>
		/// First of the parallel per-entry lists: start index, end index, speed, smooth flag, mode
		/// as int, wait time, by-player flag and check radius. Each list's element type matches the
		/// KeyNodeConfig or behaviour field of like name. They are separate List objects, so
		/// nothing in their types keeps their counts equal.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x140")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF7")]
		private global::System.Collections.Generic.List<int> m_startNodeIndexList;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x148")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF8")]
		private global::System.Collections.Generic.List<int> m_endNodeIndexList;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x150")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CF9")]
		private global::System.Collections.Generic.List<float> m_speedList;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x158")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CFA")]
		private global::System.Collections.Generic.List<bool> m_useSmoothSpeedList;

		/// <summary>
		/// Holds EControlEnum values as int, so reading an entry back as a mode needs a cast. See
		/// the StayForever note for values outside 0–2.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x160")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CFB")]
		private global::System.Collections.Generic.List<int> m_controEnumList;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x168")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CFC")]
		private global::System.Collections.Generic.List<float> m_waitTimeList;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x170")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CFD")]
		private global::System.Collections.Generic.List<bool> m_moveByPlayerList;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x178")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CFE")]
		private global::System.Collections.Generic.List<float> m_checkRadiusList;

		/// <summary>
		/// List of whole KeyNodeConfig objects. m_hasKeyNodeConfig is a separate bool, so it and
		/// this list's count are not tied together by type.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x180")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009CFF")]
		private global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.MoveControlLogicComponent.KeyNodeConfig> m_keyNodeConfig;

		/// <summary>
		/// Starts false. Like the other private fields, it is per component instance, not shared.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x188")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D00")]
		private bool m_configInited;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x189")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D01")]
		private bool m_hasKeyNodeConfig;

		/// <summary>
		/// Starts as DefaultBehaviour, the zero member, until assigned.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18C")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D02")]
		private global::Beyond.Gameplay.Core.MoveControlLogicComponent.EControlEnum m_curControlEnum;

		/// <summary>
		/// Starts as None, the zero member, until a state is entered.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x190")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D03")]
		private global::Beyond.Gameplay.Core.MoveControlLogicComponent.EMoveControlState m_curMoveControlState;

		/// <summary>
		/// One field per behaviour subclass, each typed to its concrete class. Code that reads them
		/// needs no cast from ControlBehaviour.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x198")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D04")]
		private global::Beyond.Gameplay.Core.MoveControlLogicComponent.DefaultBehaviour m_defaultBehaviour;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A0")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D05")]
		private global::Beyond.Gameplay.Core.MoveControlLogicComponent.ControlByPlayer m_controlByPlayer;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1A8")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D06")]
		private global::Beyond.Gameplay.Core.MoveControlLogicComponent.StayForever m_stayForever;

		/// <summary>
		/// Both wait-time floats are 0 until assigned. _ResetWaitTime and _RecordWaitTime(float)
		/// are the private methods declared beside them.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B0")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D07")]
		private float m_beginWaitTime;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B4")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D08")]
		private float m_endWaitTime;

		/// <summary>
		/// Same ENodeDirection type as StartMoveLogic's course parameter, so a course passed in can
		/// be stored here without conversion.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x1B8")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D09")]
		private global::Beyond.Gameplay.Core.CurveMovePlatformComponent.ENodeDirection m_curCourse;

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD0C")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7A20", Offset = "0x3BE6420", VA = "0x0000000183BE7A20", Slot = "32")]
		protected override void OnRelease() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD0D")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7A90", Offset = "0x3BE6490", VA = "0x0000000183BE7A90", Slot = "25")]
		protected override void OnStart() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD0E")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7AF0", Offset = "0x3BE64F0", VA = "0x0000000183BE7AF0")]
		private void _ClearData() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD0F")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE7CB0", Offset = "0x3BE66B0", VA = "0x0000000183BE7CB0")]
		private void _InitConfig() { }

		/// <summary>
		/// Public entry taking a node index and a course. nodeIndex is an int with no range
		/// enforced by the signature, so negative values can reach the method.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD10")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8350", Offset = "0x3BE6D50", VA = "0x0000000183BE8350")]
		public void StartMoveLogic(int nodeIndex, global::Beyond.Gameplay.Core.CurveMovePlatformComponent.ENodeDirection course) { }

		/// <summary>
		/// Private check returning a bool. CanTriggerMoveLogic is the public method with the same
		/// return type.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD11")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE87A0", Offset = "0x3BE71A0", VA = "0x0000000183BE87A0")]
		private bool _CanTriggerLogic() { return default(bool); }

		/// <summary>
		/// waitTime is optional and defaults to 0, so _SwitchState(state) is the same call as
		/// _SwitchState(state, 0).
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD12")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE88C0", Offset = "0x3BE72C0", VA = "0x0000000183BE88C0")]
		private void _SwitchState(global::Beyond.Gameplay.Core.MoveControlLogicComponent.EMoveControlState state, [global::Il2CppInspector.DLL.MetadataOffsetAttribute(Offset = "0x01E8507E")] float waitTime = 0) { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD13")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8A80", Offset = "0x3BE7480", VA = "0x0000000183BE8A80")]
		private void _ExitState() { }

		/// <summary>
		/// Has the same optional waitTime as _SwitchState. _EnterState(EMoveControlState.Move)
		/// therefore passes a waitTime of 0.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD14")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8B10", Offset = "0x3BE7510", VA = "0x0000000183BE8B10")]
		private void _EnterState(global::Beyond.Gameplay.Core.MoveControlLogicComponent.EMoveControlState state, [global::Il2CppInspector.DLL.MetadataOffsetAttribute(Offset = "0x01E85082")] float waitTime = 0) { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD15")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8C60", Offset = "0x3BE7660", VA = "0x0000000183BE8C60")]
		private void _ResetWaitTime() { }

		/// <summary>
		/// Takes one float, the same type as m_beginWaitTime and m_endWaitTime.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD16")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8CC0", Offset = "0x3BE76C0", VA = "0x0000000183BE8CC0")]
		private void _RecordWaitTime(float waitTime) { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD17")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8D80", Offset = "0x3BE7780", VA = "0x0000000183BE8D80")]
		private void _BeginMove() { }

		/// <summary>
		/// Overrides the same base Tick as MainCharacterInterestComponent. deltaTime arrives from
		/// whatever calls the base per frame.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD18")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE8F10", Offset = "0x3BE7910", VA = "0x0000000183BE8F10", Slot = "62")]
		public override void Tick(float deltaTime) { }

		/// <summary>
		/// Public, so outside code such as callers of StartMoveLogic can ask this bool before
		/// starting a move.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD19")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE9040", Offset = "0x3BE7A40", VA = "0x0000000183BE9040")]
		public bool CanTriggerMoveLogic() { return default(bool); }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD1A")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x035E9390", Offset = "0x35E7D90", VA = "0x00000001835E9390")]
		public void ReservedHook0() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD1B")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03723B30", Offset = "0x3722530", VA = "0x0000000183723B30")]
		public void ReservedHook1() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD1C")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x035E93E0", Offset = "0x35E7DE0", VA = "0x00000001835E93E0")]
		public void ReservedHook2(float value) { }
	}

	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200251C")]
	[global::Beyond.Gameplay.ComponentDataDefinitionAttribute(typeof(global::Beyond.Gameplay.Core.NavmeshDynamicBakeAreaComponent))]
	public partial class NavmeshDynamicBakeAreaComponentData : global::Beyond.Gameplay.Core.DynamicPropertyComponentData {
		/// <summary>
		/// Same get-only component-type override as the other data classes. This class has no
		/// Serializable attribute.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x170024D4")]
		public override global::Beyond.Gameplay.InteractiveComponentType interactiveComponentType {
			[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD23")]
			[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x034B34F0", Offset = "0x34B1EF0", VA = "0x00000001834B34F0", Slot = "7")]
			get {
				return default(global::Beyond.Gameplay.InteractiveComponentType);
			}
		}

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD24")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
		public NavmeshDynamicBakeAreaComponentData() { }
	}

	/// <summary>
	/// Logic component that keeps a bake box as size and offset vectors, a Matrix4x4 and an int
	/// handle. It overrides InitSelf and OnRelease and gives callers BakeCurrentArea,
	/// RemoveCurrentArea and CheckBakeState. Unlike MoveControlLogicComponent, it declares no
	/// dependency attribute.
	/// </summary>
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200251D")]
	public class NavmeshDynamicBakeAreaComponent : global::Beyond.Gameplay.Core.LogicComponentWithDynamicProperty<global::Beyond.Gameplay.Core.NavmeshDynamicBakeAreaComponentData> {
		/// <summary>
		/// Vector3 is a struct, so this starts as (0, 0, 0) until assigned, as does
		/// m_bakeAreaOffset.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x138")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D1F")]
		private global::UnityEngine.Vector3 m_bakeAreaSize;

		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x144")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D20")]
		private global::UnityEngine.Vector3 m_bakeAreaOffset;

		/// <summary>
		/// Matrix4x4 is a struct, so until something assigns it, it holds all zeros rather than
		/// Matrix4x4.identity.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x150")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D21")]
		private global::UnityEngine.Matrix4x4 m_bakeAreaTransform;

		/// <summary>
		/// Integer handle stored per component. It is 0 until assigned.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x190")]
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04009D22")]
		private int m_bakeHandle;

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD26")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE92C0", Offset = "0x3BE7CC0", VA = "0x0000000183BE92C0")]
		public void BakeCurrentArea() { }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD27")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE93B0", Offset = "0x3BE7DB0", VA = "0x0000000183BE93B0")]
		public void RemoveCurrentArea() { }

		/// <summary>
		/// Private and parameterless, so it can only work from values the component already holds,
		/// such as the size, offset and matrix fields.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD28")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE9450", Offset = "0x3BE7E50", VA = "0x0000000183BE9450")]
		private void _UpdateMatrix() { }

		/// <summary>
		/// Overrides the base InitSelf. It takes whether init runs asynchronously and returns a
		/// bool to the caller.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD29")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE9600", Offset = "0x3BE8000", VA = "0x0000000183BE9600", Slot = "22")]
		protected override bool InitSelf(bool isAsync) { return default(bool); }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD2A")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE9830", Offset = "0x3BE8230", VA = "0x0000000183BE9830", Slot = "32")]
		protected override void OnRelease() { }

		/// <summary>
		/// Takes a bool and returns a bool. It is public, so outside code can call it alongside
		/// BakeCurrentArea and RemoveCurrentArea.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD2B")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x03BE98E0", Offset = "0x3BE82E0", VA = "0x0000000183BE98E0")]
		public bool CheckBakeState(bool value) { return default(bool); }

		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0600DD2C")]
		[global::Il2CppInspector.DLL.AddressAttribute(RVA = "0x035E9390", Offset = "0x35E7D90", VA = "0x00000001835E9390")]
		public void ReservedHook0() { }
	}
}
