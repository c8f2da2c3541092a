/*
 * Defines the data carried by options in a dialog tree. DialogTreeOptionBase holds the trunk and
 * dialog identifiers, the routing fields for the next step, display flags and a per-option
 * logicId. Each subclass specialises it for one kind of option by overriding the virtual
 * optionDataType and optionHandlerType properties, and where needed the text and icon properties.
 * NormalOptionData adds config-backed fields and a polymorphic condition, and the spaceship gift,
 * spaceship work and timeline options derive from it in turn. Unity attributes decide which fields
 * are saved in assets and which exist only at runtime.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay {
	/// <summary>
	/// Marked Serializable so Unity can save instances inline as field values of an asset or
	/// component.
	/// </summary>
	[Serializable]
	public class DialogTreeOptionBase
	{
		// Fields
		[HideInInspector]
		public string trunkId;
		[HideInInspector]
		public string dialogId;
		/// <summary>
		/// NonSerialized keeps the next-step routing fields and dialogInvokeType out of saved data,
		/// so after loading they hold their defaults until code assigns them.
		/// </summary>
		[NonSerialized]
		public string nextDialogId;
		[NonSerialized]
		public string nextTrunkId;
		[NonSerialized]
		public Beyond.Gameplay.DialogEnums.DialogInvokeType dialogInvokeType;
		public bool setGreyed;
		public bool selectedFlag;
		/// <summary>
		/// Private with no SerializeField, so Unity does not save m_optionText; m_doNext and
		/// m_optionId are handled the same way.
		/// </summary>
		private string m_optionText;
		public bool useExOptionColor;
		public UnityEngine.Color optionIconColor;
		private bool m_doNext;
		[HideInInspector]
		public uint logicId;
		/// <summary>
		/// Static, so one value is shared by every instance of this class and of all its
		/// subclasses, unlike the per-instance logicId.
		/// </summary>
		private static uint s_logicId;
		private string m_optionId;
		
		// Properties
		public virtual Beyond.Gameplay.DialogEnums.OptionDataType optionDataType {
			get {
				return default(Beyond.Gameplay.DialogEnums.OptionDataType);
			}
		}
		
		public virtual Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		public virtual bool removeAfterSelected {
			get {
				var result = default(bool);
				return result;
			}
		}
		
		/// <summary>
		/// Virtual with both accessors; a subclass that overrides only get still uses this set
		/// accessor.
		/// </summary>
		public virtual string optionText {
			get {
				return default(string);
			}
			
			set {
			}
		}
		
		public virtual string optionIcon {
			get {
				return default(string);
			}
		}
		
		public bool doNext {
			get {
				var result = default(bool);
				return result;
			}
			set {
			}
		}
		
		public virtual string optionId {
			get {
				return default(string);
			}
			
			set {
			}
		}
		
		// Methods
		private static uint _GenLogicId() {
			uint        result;
			result = default(uint);
			return result;
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Keeps its own serialized _optionId, hidden in the Inspector, separate from the base class's
	/// unsaved m_optionId.
	/// </summary>
	[global::System.Serializable]
	public class NormalOptionData : global::Beyond.Gameplay.DialogTreeOptionBase
	{
		// Fields
		[global::UnityEngine.HideInInspector]
		[global::UnityEngine.SerializeField]
		private string _optionId;
		public bool main;
		public bool isChat;
		/// <summary>
		/// SerializeReference lets conditionData hold any GameCondition subtype and keep that
		/// concrete type when saved, and it may also be null.
		/// </summary>
		[global::UnityEngine.SerializeReference]
		public global::Beyond.Gameplay.GameCondition conditionData;
		[global::UnityEngine.HideInInspector]
		public int index;
		public bool overrideOptionIcon;
		public string overrideOptionIconType;
		private string m_overrideOptionId;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionDataType optionDataType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionDataType);
			}
		}
		
		public override global::Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		/// <summary>
		/// Wrapping in Nullable means Beyond.Cfg.DialogOption is a value type; HasValue separates a
		/// missing entry from a default-valued one.
		/// </summary>
		private global::System.Nullable<global::Beyond.Cfg.DialogOption> optionData {
			get {
				return default(global::System.Nullable<global::Beyond.Cfg.DialogOption>);
			}
		}
		
		/// <summary>
		/// Only get is overridden, so assignments still go to the set accessor of
		/// DialogTreeOptionBase.
		/// </summary>
		public override string optionText {
			get {
				return default(string);
			}
		}
		
		public string iconType {
			get {
				return default(string);
			}
		}
		
		public override string optionIcon {
			get {
				return default(string);
			}
		}
		
		public string overrideOptionId {
			get {
				return default(string);
			}
			set {
			}
		}
		
		/// <summary>
		/// As with optionText, only get is overridden, so setting optionId runs the base set
		/// accessor.
		/// </summary>
		public override string optionId {
			get {
				return default(string);
			}
		}
		
		// Methods
		public NormalOptionData() {
		}
		
		/// <summary>
		/// No base initializer is written, so the parameterless DialogTreeOptionBase constructor
		/// runs first.
		/// </summary>
		public NormalOptionData(string optionId, int index) {
		}
		
		public string GetBaseOptionText() {
			return default(string);
		}
		
		public string GetBaseOptionId() {
			return default(string);
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Overrides both type properties, so code that dispatches on them can tell a gift option from
	/// a plain NormalOptionData.
	/// </summary>
	[global::System.Serializable]
	public class SpaceshipOptionGiftData : global::Beyond.Gameplay.NormalOptionData
	{
		// Fields
		public string charId;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionDataType optionDataType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionDataType);
			}
		}
		
		public override global::Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		// Methods
		public SpaceshipOptionGiftData(string optionId, int index) {
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Has no Serializable attribute, unlike NormalOptionData, so Unity does not save it inline as
	/// a field value. It overrides only optionHandlerType, which means optionDataType comes from
	/// DialogTreeOptionBase.
	/// </summary>
	public class MissionOptionData : global::Beyond.Gameplay.DialogTreeOptionBase
	{
		// Fields
		public string missionId;
		public string callDialogId;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		// Methods
		public MissionOptionData() {
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Overrides the handler type, removeAfterSelected, text and icon, but inherits optionId and
	/// doNext unchanged from DialogTreeOptionBase.
	/// </summary>
	public class NpcProxyOptionData : global::Beyond.Gameplay.DialogTreeOptionBase
	{
		// Fields
		public string callDialogId;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		private global::System.Nullable<global::Beyond.Cfg.DialogOption> optionData {
			get {
				return default(global::System.Nullable<global::Beyond.Cfg.DialogOption>);
			}
		}
		
		public override bool removeAfterSelected {
			get {
				var result = default(bool);
				return result;
			}
		}
		
		public override string optionText {
			get {
				return default(string);
			}
		}
		
		public string iconType {
			get {
				return default(string);
			}
		}
		
		public override string optionIcon {
			get {
				return default(string);
			}
		}
		
		// Methods
		public NpcProxyOptionData() {
		}
		
		public string GetBaseOptionText() {
			return default(string);
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Overrides only optionHandlerType; all other option behaviour is inherited from
	/// DialogTreeOptionBase.
	/// </summary>
	public class DomainDepotDeliverOptionData : global::Beyond.Gameplay.DialogTreeOptionBase
	{
		// Fields
		public string deliverDialogId;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		// Methods
		public DomainDepotDeliverOptionData() {
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Overrides only optionHandlerType, so optionDataType is the one from NormalOptionData, not
	/// the gift variant's.
	/// </summary>
	public class SpaceshipOptionWorkData : global::Beyond.Gameplay.NormalOptionData
	{
		// Fields
		public string charId;
		public global::Beyond.Gameplay.SpaceshipEnums.SpaceshipCharWorkState state;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionHandlerType optionHandlerType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionHandlerType);
			}
		}
		
		// Methods
		public SpaceshipOptionWorkData(string optionId, int index) {
		}
	}
}

namespace Beyond.Gameplay
{
	/// <summary>
	/// Overrides only optionDataType, so its optionHandlerType is inherited from NormalOptionData.
	/// </summary>
	[global::System.Serializable]
	public class DialogTimelineOptionData : global::Beyond.Gameplay.NormalOptionData
	{
		// Fields
		public int optionIndex;
		public bool changeFinishNum;
		public int targetFinishNum;
		
		// Properties
		public override global::Beyond.Gameplay.DialogEnums.OptionDataType optionDataType {
			get {
				return default(global::Beyond.Gameplay.DialogEnums.OptionDataType);
			}
		}
		
		// Methods
		public DialogTimelineOptionData(string optionId, int index) {
		}
		
		/// <summary>
		/// Builds a timeline option from an existing NormalOptionData. Like the other constructor
		/// it has no base initializer, so NormalOptionData() runs first.
		/// </summary>
		public DialogTimelineOptionData(global::Beyond.Gameplay.NormalOptionData normalOptionData) {
		}
	}
}
