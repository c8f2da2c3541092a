/*
 * Lets Lua scripts and C# exchange the enums in Beyond.GEnums through extension methods on
 * ObjectTranslator. Each enum gets three methods, and each one forwards to that enum's own static
 * Wrap class. Push hands a value to the wrapper's __Push for Lua state L. Get passes a stack index
 * to __GetValue and returns the result through an out parameter. Update passes an index and a new
 * value to __SetValue. No method keeps state or checks anything, so how the stack and invalid
 * values are handled is set entirely by the Wrap classes.
 */
using Beyond.GEnums;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Passes L and val to the ProfessionCategory wrapper's __Push and does nothing else, so
		/// any handling of numeric values outside the enum's declared members is decided there.
		/// </summary>
		public static void PushBeyondGEnumsProfessionCategory(this ObjectTranslator translator, nint L, ProfessionCategory val)
		{
			Beyond_GEnums_ProfessionCategoryWrap.__Push(L, val);
		}

		/// <summary>
		/// Get is overloaded once per enum, and the compiler picks the overload from the out
		/// argument's type. For example, Get(L, 2, out ProfessionCategory p) reaches this method,
		/// while the same call with out ElementalType reaches the one further down.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out ProfessionCategory val)
		{
			// Starts val at the enum's zero value; __GetValue also takes val as out, so it must
			// assign val again before it returns normally.
			val = default;
			// index is passed through unchanged, so which stack positions are accepted, including
			// negative Lua indices, depends on __GetValue.
			Beyond_GEnums_ProfessionCategoryWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Unlike the Push method it takes an index, and __SetValue receives that slot together
		/// with the new val; nothing is pushed or popped here before or after that call.
		/// </summary>
		public static void UpdateBeyondGEnumsProfessionCategory(this ObjectTranslator translator, nint L, int index, ProfessionCategory val)
		{
			Beyond_GEnums_ProfessionCategoryWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// Every ElementalType method calls Beyond_GEnums_ElementalTypeWrap, so all conversion
		/// rules for this enum sit in that one class.
		/// </summary>
		public static void PushBeyondGEnumsElementalType(this ObjectTranslator translator, nint L, ElementalType val)
		{
			Beyond_GEnums_ElementalTypeWrap.__Push(L, val);
		}

		/// <summary>
		/// Chosen when the out argument is an ElementalType; the default written first is again
		/// replaced by __GetValue's own out assignment.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out ElementalType val)
		{
			val = default;
			Beyond_GEnums_ElementalTypeWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Passes index and val unchanged to the ElementalType wrapper's __SetValue.
		/// </summary>
		public static void UpdateBeyondGEnumsElementalType(this ObjectTranslator translator, nint L, int index, ElementalType val)
		{
			Beyond_GEnums_ElementalTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// BarkVoType values go to Lua through Beyond_GEnums_BarkVoTypeWrap, the same wrapper that
		/// the Get and Update methods below use.
		/// </summary>
		public static void PushBeyondGEnumsBarkVoType(this ObjectTranslator translator, nint L, BarkVoType val)
		{
			Beyond_GEnums_BarkVoTypeWrap.__Push(L, val);
		}

		/// <summary>
		/// Reads a BarkVoType from the slot at index, with val set to the zero value before the
		/// wrapper assigns it.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out BarkVoType val)
		{
			val = default;
			Beyond_GEnums_BarkVoTypeWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Writes a BarkVoType into an existing slot; the slot is picked only by index and is never
		/// checked here.
		/// </summary>
		public static void UpdateBeyondGEnumsBarkVoType(this ObjectTranslator translator, nint L, int index, BarkVoType val)
		{
			Beyond_GEnums_BarkVoTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// BarkSpeakerType follows the same pattern, through Beyond_GEnums_BarkSpeakerTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsBarkSpeakerType(this ObjectTranslator translator, nint L, BarkSpeakerType val)
		{
			Beyond_GEnums_BarkSpeakerTypeWrap.__Push(L, val);
		}

		/// <summary>
		/// Because Get is overloaded by out type, passing a variable of the wrong enum type selects
		/// a different wrapper and gives no runtime error here.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out BarkSpeakerType val)
		{
			val = default;
			Beyond_GEnums_BarkSpeakerTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsBarkSpeakerType(this ObjectTranslator translator, nint L, int index, BarkSpeakerType val)
		{
			Beyond_GEnums_BarkSpeakerTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// AttractBehaviourType is handled by Beyond_GEnums_AttractBehaviourTypeWrap in each of its
		/// three methods.
		/// </summary>
		public static void PushBeyondGEnumsAttractBehaviourType(this ObjectTranslator translator, nint L, AttractBehaviourType val)
		{
			Beyond_GEnums_AttractBehaviourTypeWrap.__Push(L, val);
		}

		/// <summary>
		/// The out type AttractBehaviourType selects this overload; the value comes only from
		/// __GetValue.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out AttractBehaviourType val)
		{
			val = default;
			Beyond_GEnums_AttractBehaviourTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsAttractBehaviourType(this ObjectTranslator translator, nint L, int index, AttractBehaviourType val)
		{
			Beyond_GEnums_AttractBehaviourTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// AttractGeneralAnimType values reach Lua through
		/// Beyond_GEnums_AttractGeneralAnimTypeWrap.__Push, with L passed through unchanged.
		/// </summary>
		public static void PushBeyondGEnumsAttractGeneralAnimType(this ObjectTranslator translator, nint L, AttractGeneralAnimType val)
		{
			Beyond_GEnums_AttractGeneralAnimTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out AttractGeneralAnimType val)
		{
			val = default;
			Beyond_GEnums_AttractGeneralAnimTypeWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Hands the slot at index and the new AttractGeneralAnimType to that wrapper's __SetValue.
		/// </summary>
		public static void UpdateBeyondGEnumsAttractGeneralAnimType(this ObjectTranslator translator, nint L, int index, AttractGeneralAnimType val)
		{
			Beyond_GEnums_AttractGeneralAnimTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// AudioGameState goes through Beyond_GEnums_AudioGameStateWrap; the translator argument is
		/// only there so the method can be called as an extension.
		/// </summary>
		public static void PushBeyondGEnumsAudioGameState(this ObjectTranslator translator, nint L, AudioGameState val)
		{
			Beyond_GEnums_AudioGameStateWrap.__Push(L, val);
		}

		/// <summary>
		/// Returns the AudioGameState read at index; val begins at the zero value.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out AudioGameState val)
		{
			val = default;
			Beyond_GEnums_AudioGameStateWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsAudioGameState(this ObjectTranslator translator, nint L, int index, AudioGameState val)
		{
			Beyond_GEnums_AudioGameStateWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// EAudioExprType uses Beyond_GEnums_EAudioExprTypeWrap. Its name, like the two below,
		/// keeps the leading E in the generated method names.
		/// </summary>
		public static void PushBeyondGEnumsEAudioExprType(this ObjectTranslator translator, nint L, EAudioExprType val)
		{
			Beyond_GEnums_EAudioExprTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out EAudioExprType val)
		{
			val = default;
			Beyond_GEnums_EAudioExprTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsEAudioExprType(this ObjectTranslator translator, nint L, int index, EAudioExprType val)
		{
			Beyond_GEnums_EAudioExprTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// EAudioVarScope is pushed by Beyond_GEnums_EAudioVarScopeWrap.__Push.
		/// </summary>
		public static void PushBeyondGEnumsEAudioVarScope(this ObjectTranslator translator, nint L, EAudioVarScope val)
		{
			Beyond_GEnums_EAudioVarScopeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out EAudioVarScope val)
		{
			val = default;
			Beyond_GEnums_EAudioVarScopeWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Updates an EAudioVarScope in place through __SetValue, with index and val passed
		/// straight through.
		/// </summary>
		public static void UpdateBeyondGEnumsEAudioVarScope(this ObjectTranslator translator, nint L, int index, EAudioVarScope val)
		{
			Beyond_GEnums_EAudioVarScopeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// EAudioExprOpType uses Beyond_GEnums_EAudioExprOpTypeWrap for all three directions.
		/// </summary>
		public static void PushBeyondGEnumsEAudioExprOpType(this ObjectTranslator translator, nint L, EAudioExprOpType val)
		{
			Beyond_GEnums_EAudioExprOpTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out EAudioExprOpType val)
		{
			val = default;
			Beyond_GEnums_EAudioExprOpTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsEAudioExprOpType(this ObjectTranslator translator, nint L, int index, EAudioExprOpType val)
		{
			Beyond_GEnums_EAudioExprOpTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoiceType values are passed to Beyond_GEnums_VoiceTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsVoiceType(this ObjectTranslator translator, nint L, VoiceType val)
		{
			Beyond_GEnums_VoiceTypeWrap.__Push(L, val);
		}

		/// <summary>
		/// Selected when the out argument is a VoiceType; val is zero until __GetValue assigns it.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out VoiceType val)
		{
			val = default;
			Beyond_GEnums_VoiceTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoiceType(this ObjectTranslator translator, nint L, int index, VoiceType val)
		{
			Beyond_GEnums_VoiceTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// The enum is spelled VoiceInterrputType, and its wrapper name and method names use that
		/// same spelling, so they must stay in step if the enum is renamed.
		/// </summary>
		public static void PushBeyondGEnumsVoiceInterrputType(this ObjectTranslator translator, nint L, VoiceInterrputType val)
		{
			Beyond_GEnums_VoiceInterrputTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoiceInterrputType val)
		{
			val = default;
			Beyond_GEnums_VoiceInterrputTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoiceInterrputType(this ObjectTranslator translator, nint L, int index, VoiceInterrputType val)
		{
			Beyond_GEnums_VoiceInterrputTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoChannelStatus goes through Beyond_GEnums_VoChannelStatusWrap.
		/// </summary>
		public static void PushBeyondGEnumsVoChannelStatus(this ObjectTranslator translator, nint L, VoChannelStatus val)
		{
			Beyond_GEnums_VoChannelStatusWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoChannelStatus val)
		{
			val = default;
			Beyond_GEnums_VoChannelStatusWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoChannelStatus(this ObjectTranslator translator, nint L, int index, VoChannelStatus val)
		{
			Beyond_GEnums_VoChannelStatusWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoSpeakerType is a different enum from BarkSpeakerType above, and each has its own
		/// wrapper and its own Get overload.
		/// </summary>
		public static void PushBeyondGEnumsVoSpeakerType(this ObjectTranslator translator, nint L, VoSpeakerType val)
		{
			Beyond_GEnums_VoSpeakerTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoSpeakerType val)
		{
			val = default;
			Beyond_GEnums_VoSpeakerTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoSpeakerType(this ObjectTranslator translator, nint L, int index, VoSpeakerType val)
		{
			Beyond_GEnums_VoSpeakerTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoTriggerCdType is converted by Beyond_GEnums_VoTriggerCdTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsVoTriggerCdType(this ObjectTranslator translator, nint L, VoTriggerCdType val)
		{
			Beyond_GEnums_VoTriggerCdTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoTriggerCdType val)
		{
			val = default;
			Beyond_GEnums_VoTriggerCdTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoTriggerCdType(this ObjectTranslator translator, nint L, int index, VoTriggerCdType val)
		{
			Beyond_GEnums_VoTriggerCdTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoLimitType values are pushed through Beyond_GEnums_VoLimitTypeWrap.__Push.
		/// </summary>
		public static void PushBeyondGEnumsVoLimitType(this ObjectTranslator translator, nint L, VoLimitType val)
		{
			Beyond_GEnums_VoLimitTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoLimitType val)
		{
			val = default;
			Beyond_GEnums_VoLimitTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoLimitType(this ObjectTranslator translator, nint L, int index, VoLimitType val)
		{
			Beyond_GEnums_VoLimitTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoFollowType goes through Beyond_GEnums_VoFollowTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsVoFollowType(this ObjectTranslator translator, nint L, VoFollowType val)
		{
			Beyond_GEnums_VoFollowTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoFollowType val)
		{
			val = default;
			Beyond_GEnums_VoFollowTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoFollowType(this ObjectTranslator translator, nint L, int index, VoFollowType val)
		{
			Beyond_GEnums_VoFollowTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoBarkType and BarkType below are separate enums, each with its own wrapper and Get
		/// overload, so a value of one can't be read back as the other through these methods.
		/// </summary>
		public static void PushBeyondGEnumsVoBarkType(this ObjectTranslator translator, nint L, VoBarkType val)
		{
			Beyond_GEnums_VoBarkTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoBarkType val)
		{
			val = default;
			Beyond_GEnums_VoBarkTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoBarkType(this ObjectTranslator translator, nint L, int index, VoBarkType val)
		{
			Beyond_GEnums_VoBarkTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// BarkType is pushed by Beyond_GEnums_BarkTypeWrap.__Push.
		/// </summary>
		public static void PushBeyondGEnumsBarkType(this ObjectTranslator translator, nint L, BarkType val)
		{
			Beyond_GEnums_BarkTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out BarkType val)
		{
			val = default;
			Beyond_GEnums_BarkTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsBarkType(this ObjectTranslator translator, nint L, int index, BarkType val)
		{
			Beyond_GEnums_BarkTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoSentenceType goes through Beyond_GEnums_VoSentenceTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsVoSentenceType(this ObjectTranslator translator, nint L, VoSentenceType val)
		{
			Beyond_GEnums_VoSentenceTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out VoSentenceType val)
		{
			val = default;
			Beyond_GEnums_VoSentenceTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoSentenceType(this ObjectTranslator translator, nint L, int index, VoSentenceType val)
		{
			Beyond_GEnums_VoSentenceTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// VoiceGenderFlag is passed as one enum value; if it is used as bit flags, values made by
		/// combining members go to the wrapper unchanged, because nothing here splits or checks
		/// them.
		/// </summary>
		public static void PushBeyondGEnumsVoiceGenderFlag(this ObjectTranslator translator, nint L, VoiceGenderFlag val)
		{
			Beyond_GEnums_VoiceGenderFlagWrap.__Push(L, val);
		}

		/// <summary>
		/// Reads whatever VoiceGenderFlag value __GetValue returns for the slot, which may include
		/// combined members.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out VoiceGenderFlag val)
		{
			val = default;
			Beyond_GEnums_VoiceGenderFlagWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsVoiceGenderFlag(this ObjectTranslator translator, nint L, int index, VoiceGenderFlag val)
		{
			Beyond_GEnums_VoiceGenderFlagWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// ExpType is converted by Beyond_GEnums_ExpTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsExpType(this ObjectTranslator translator, nint L, ExpType val)
		{
			Beyond_GEnums_ExpTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out ExpType val)
		{
			val = default;
			Beyond_GEnums_ExpTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsExpType(this ObjectTranslator translator, nint L, int index, ExpType val)
		{
			Beyond_GEnums_ExpTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// WeaponType values are handled by Beyond_GEnums_WeaponTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsWeaponType(this ObjectTranslator translator, nint L, WeaponType val)
		{
			Beyond_GEnums_WeaponTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out WeaponType val)
		{
			val = default;
			Beyond_GEnums_WeaponTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsWeaponType(this ObjectTranslator translator, nint L, int index, WeaponType val)
		{
			Beyond_GEnums_WeaponTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// RadioType goes through Beyond_GEnums_RadioTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsRadioType(this ObjectTranslator translator, nint L, RadioType val)
		{
			Beyond_GEnums_RadioTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out RadioType val)
		{
			val = default;
			Beyond_GEnums_RadioTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsRadioType(this ObjectTranslator translator, nint L, int index, RadioType val)
		{
			Beyond_GEnums_RadioTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// SceneType is pushed through Beyond_GEnums_SceneTypeWrap.__Push.
		/// </summary>
		public static void PushBeyondGEnumsSceneType(this ObjectTranslator translator, nint L, SceneType val)
		{
			Beyond_GEnums_SceneTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out SceneType val)
		{
			val = default;
			Beyond_GEnums_SceneTypeWrap.__GetValue(L, index, out val);
		}

		public static void UpdateBeyondGEnumsSceneType(this ObjectTranslator translator, nint L, int index, SceneType val)
		{
			Beyond_GEnums_SceneTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// ConsumeSourceType values are passed to Beyond_GEnums_ConsumeSourceTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsConsumeSourceType(this ObjectTranslator translator, nint L, ConsumeSourceType val)
		{
			Beyond_GEnums_ConsumeSourceTypeWrap.__Push(L, val);
		}

		public static void Get(this ObjectTranslator translator, nint L, int index, out ConsumeSourceType val)
		{
			val = default;
			Beyond_GEnums_ConsumeSourceTypeWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Writes a ConsumeSourceType into the slot at index through that wrapper's __SetValue.
		/// </summary>
		public static void UpdateBeyondGEnumsConsumeSourceType(this ObjectTranslator translator, nint L, int index, ConsumeSourceType val)
		{
			Beyond_GEnums_ConsumeSourceTypeWrap.__SetValue(L, index, val);
		}

		/// <summary>
		/// RewardSourceType, the last enum here, follows the same three-method pattern through
		/// Beyond_GEnums_RewardSourceTypeWrap.
		/// </summary>
		public static void PushBeyondGEnumsRewardSourceType(this ObjectTranslator translator, nint L, RewardSourceType val)
		{
			Beyond_GEnums_RewardSourceTypeWrap.__Push(L, val);
		}

		/// <summary>
		/// Selected when the out argument is a RewardSourceType; as with every Get here, val starts
		/// at zero before __GetValue assigns it.
		/// </summary>
		public static void Get(this ObjectTranslator translator, nint L, int index, out RewardSourceType val)
		{
			val = default;
			Beyond_GEnums_RewardSourceTypeWrap.__GetValue(L, index, out val);
		}

		/// <summary>
		/// Passes index and the new RewardSourceType unchanged to __SetValue, which decides how the
		/// slot is updated.
		/// </summary>
		public static void UpdateBeyondGEnumsRewardSourceType(this ObjectTranslator translator, nint L, int index, RewardSourceType val)
		{
			Beyond_GEnums_RewardSourceTypeWrap.__SetValue(L, index, val);
		}
	}
}
