/*
 * Holds compile-time identifiers that gameplay code passes to the audio layer. They are grouped
 * into nested static classes by gameplay area, and the rest sit on the outer class. Most are uint
 * values; the Npc group also carries three string names, and audioLangMap maps each AudioLang to a
 * string. Apart from that dictionary nothing here holds state. Because these are public const
 * fields, their values are copied into each assembly that reads them when it compiles, so changing
 * a value means rebuilding those callers as well.
 */
using System.Collections.Generic;
using Beyond.I18n;

namespace Beyond.Gameplay.Audio;

public static class AudioGameplayConstants
{
	/// <summary>
	/// Eight parameter identifiers in two sets of four: reverb values (decay, predelay, ER and RVB
	/// levels) and volume values under the CINE_CTRL prefix for AMB, MU, SFX and VO.
	/// </summary>
	public static class GameParameters
	{
		public const uint AU_RTPC_REVERB_DECAY = 747697241u;

		public const uint AU_RTPC_REVERB_PREDELAY = 3483197964u;

		public const uint AU_RTPC_REVERB_ER_LEVEL = 394690063u;

		public const uint AU_RTPC_REVERB_RVB_LEVEL = 2947174498u;

		public const uint AU_RTPC_CINE_CTRL_VOL_AMB = 1803404120u;

		public const uint AU_RTPC_CINE_CTRL_VOL_MU = 1494174929u;

		public const uint AU_RTPC_CINE_CTRL_VOL_SFX = 1386920709u;

		public const uint AU_RTPC_CINE_CTRL_VOL_VO = 314140638u;
	}

	/// <summary>
	/// Laser identifiers: two start entries, a hit and a hit-start, plus two parameters for density
	/// and angle.
	/// </summary>
	public static class Laser
	{
		public const uint AU_INT_LASER_EMIT_START = 368531396u;

		public const uint AU_INT_LASER_START = 3136898048u;

		public const uint AU_INT_LASER_HIT = 1475532331u;

		public const uint AU_INT_LASER_HIT_START = 3860322598u;

		public const uint AU_RTPC_INT_LASER_DENSITY = 501174272u;

		public const uint AU_RTPC_INT_LASER_ANGLE = 854273857u;
	}

	public static class Battle
	{
		public const uint AU_BATTLE_COMBO_CAST = 2161279026u;
	}

	public static class Npc
	{
		/// <summary>
		/// The two value strings are the group string with _in and _out appended, so renaming the
		/// group string leaves them on the old stem.
		/// </summary>
		public const string AU_NPC_SCREEN_SW_GROUP = "au_switch_dlg_npc_screen";

		public const string AU_NPC_SCREEN_SW_IN = "au_switch_dlg_npc_screen_in";

		public const string AU_NPC_SCREEN_SW_OUT = "au_switch_dlg_npc_screen_out";

		public const uint AU_RTPC_DLG_NPC_IN_SCREEN = 2890572356u;

		public const uint AU_RTPC_NPC_HIDE_IS_AUDIBLE = 2654597746u;
	}

	public static class Slug
	{
		public const uint AU_NPC_OBJ_SLUG_01_G01_HIDE = 246709165u;

		public const uint AU_NPC_OBJ_SLUG_01_G01_JUMP = 308883073u;
	}

	public static class Foliage
	{
		public const uint AU_ENTER_FOLIAGE = 3998818094u;

		public const uint AU_EXIT_FOLIAGE = 3302928114u;

		public const uint AU_SW_FOLIAGE_HEIGHT = 1596384244u;

		public const uint AU_SW_FOLIAGE_HEIGHT_BUSH = 1427625975u;

		public const uint AU_SW_FOLIAGE_HEIGHT_GRASS = 4248645337u;

		public const uint AU_RTPC_BUSH_HEIGHT = 1434615255u;
	}

	public static class ObjectControl
	{
		public const uint PAUSE_ALL = 1098158963u;

		public const uint RESUME_ALL = 3835944282u;
	}

	/// <summary>
	/// The hit loop has four control identifiers (start, stop, set, reset), next to a separate
	/// distance parameter and a plain loop identifier.
	/// </summary>
	public static class GameplaySteam
	{
		public const uint RTPC_STEAM_HIT_DISTANCE = 2634098421u;

		public const uint STEAM_LOOP = 3325664305u;

		public const uint STEAM_HIT_LOOP_START = 2803573106u;

		public const uint STEAM_HIT_LOOP_STOP = 3453660330u;

		public const uint STEAM_HIT_LOOP_SET = 185769620u;

		public const uint STEAM_HIT_LOOP_RESET = 4035566529u;

		public const uint STEAM_HIT_PLAYER = 247255842u;
	}

	public static class GameplayConveyor
	{
		public const uint AU_INT_BELT_LOOP = 1578815504u;

		public const uint AU_INT_BELT_STOP = 143017486u;

		public const uint AU_INT_BELT_START = 2001915182u;
	}

	/// <summary>
	/// The first identifier carries the TYPE name, and the other three each name one controller
	/// kind.
	/// </summary>
	public static class Controller
	{
		public const uint AU_STATE_CONTROLLER_TYPE = 4134116596u;

		public const uint AU_STATE_CONTROLLER_DUAL_SENSE = 463125937u;

		public const uint AU_STATE_CONTROLLER_TOUCH_SCREEN = 3852257320u;

		public const uint AU_STATE_CONTROLLER_XBOX = 446679327u;
	}

	/// <summary>
	/// Ten suite identifiers: four each for PC and PS5 (headphones, TV, speaker, home cinema), one
	/// mobile suite, and a separate PC DEV entry.
	/// </summary>
	public static class Mastering
	{
		public const uint AU_GLOBAL_PC_MASTERING_SUITE_HEADPHONES = 2446416043u;

		public const uint AU_GLOBAL_PC_MASTERING_SUITE_TV = 2582979364u;

		public const uint AU_GLOBAL_PC_MASTERING_SUITE_SPEAKER = 876212473u;

		public const uint AU_GLOBAL_PC_MASTERING_SUITE_HOMECINEMA = 2031315654u;

		public const uint AU_GLOBAL_PS5_MASTERING_SUITE_HEADPHONES = 1255780774u;

		public const uint AU_GLOBAL_PS5_MASTERING_SUITE_TV = 2561713729u;

		public const uint AU_GLOBAL_PS5_MASTERING_SUITE_SPEAKER = 579356458u;

		public const uint AU_GLOBAL_PS5_MASTERING_SUITE_HOMECINEMA = 1277835391u;

		public const uint AU_GLOBAL_MOBILE_MASTERING_SUITE = 3727476906u;

		public const uint AU_GLOBAL_PC_MASTERING_SUITE_DEV = 476334321u;
	}

	public static class Voice
	{
		public const uint AU_RTPC_VOICE_NARR_DIALOG_TRUNK_VOL = 2639149647u;

		public const uint AU_RTPC_VOICE_NARRATING_VOLUME = 1436962578u;

		public const uint AU_VO_SPEAKER_CHANNEL_VOL_OFFSET = 2232631922u;
	}

	public static class Factory
	{
		public const uint AU_FAC_UI_FUNCTION_OPENED = 2221447903u;

		public const uint AU_FAC_UI_FUNCTION_CLOSED = 2384623332u;

		public const uint AU_FAC_GROUP_EMITTER = 2435147209u;

		public const uint AU_FAC_PIPE_EMITTER_STANDBY = 371512798u;

		public const uint AU_FAC_BUS_EMITTER_STANDBY = 3159280912u;

		public const uint AU_RTPC_FAC_ACTIVE_MACHINE_IN_GROUP = 3303809471u;

		public const uint AU_RTPC_FAC_ACTIVE_MACHINE_IN_FAC_AREA = 1366577572u;

		public const uint AU_UI_EVENT_BLUEPRINT_YELLOWSHADOW_OPEN = 254773403u;
	}

	/// <summary>
	/// Music identifiers follow, with AU_MUSIC_STATE_GROUP_ID next to the STATE values and separate
	/// default and gacha state IDs.
	/// </summary>
	public const uint AU_MUSIC_STATE_GACHA = 3434710255u;

	public const uint AU_MUSIC_EXPLORE = 3091196788u;

	public const uint AU_MUSIC_COMBAT_GENERAL = 1569858715u;

	public const uint AU_MUSIC_COMBAT_BOSS = 2839208420u;

	public const uint AU_MUSIC_BATTLE_END_HIGH = 303007976u;

	public const uint AU_MUSIC_BATTLE_END_LOW = 3213004542u;

	public const uint AU_MUSIC_INTENSITY_HIGH = 1875737059u;

	public const uint AU_MUSIC_INTENSITY_LOW = 527438759u;

	public const uint AU_MUSIC_STATE_CUTSCENE = 2391438171u;

	public const uint AU_MUSIC_STATE_DIALOG = 1997961635u;

	public const uint AU_MUSIC_STATE_FACTORY = 570676447u;

	public const uint AU_MUSIC_STATE_LOADING = 825203036u;

	public const uint AU_MUSIC_STATE_MAIN_MENU = 789579950u;

	public const uint AU_MUSIC_STATE_GROUP_ID = 3086301423u;

	public const uint AU_MUSIC_DEFAULT_STATE_ID = 1823678183u;

	public const uint AU_MUSIC_GACHA_STATE_ID = 3223180145u;

	public const uint AU_GLOBAL_QINSHI_IN = 4261896810u;

	public const uint AU_GLOBAL_QINSHI_OUT = 1788479301u;

	public const uint AU_GLOBAL_QINSHI_DIE = 1854162763u;

	public const uint AU_EROSION_IDLE_LOOP = 4251192565u;

	public const uint AU_SFX_CHAR_DIE = 2315703213u;

	public const uint AU_FAC_UI_PROGRESSBAR_PRODUCING_LOOP = 911967744u;

	public const uint AU_FAC_UI_PROGRESSBAR_PRODUCING_LOOP_STOP = 3400791087u;

	public const uint AU_FAC_UI_YIELD = 443103541u;

	/// <summary>
	/// Three rain identifiers: IN_RAIN_TRUE and IN_RAIN_FALSE form a pair, and NOT_RAINING is a
	/// distinct value.
	/// </summary>
	public const uint AU_GLOBAL_IN_RAIN_TRUE = 4170047984u;

	public const uint AU_GLOBAL_IN_RAIN_FALSE = 2501206569u;

	public const uint AU_GLOBAL_NOT_RAINING = 527396607u;

	public const uint AU_GAMEPLAY_LOOK_AT_MAIN_CHAR = 3370643330u;

	public const uint AU_GAMEPLAY_LOOK_AT_NON_MAIN_CHAR = 335295006u;

	public const uint AU_UI_BATTLE_BREAK_POISE = 17146293u;

	public const uint AU_FAC_VIEW_2D = 677884956u;

	public const uint AU_FAC_VIEW_3D = 694662767u;

	public const uint AU_WORLD_TREE_HIT = 1109801030u;

	public const uint AU_WORLD_TREE_DIE = 3822044197u;

	public const uint AU_DEFAULT_DROP_PICK = 2044143144u;

	/// <summary>
	/// Being static readonly means only the static constructor can assign this field, but the
	/// Dictionary it points to can still have entries added or removed.
	/// </summary>
	public static readonly Dictionary<AudioLang, string> audioLangMap;

	/// <summary>
	/// Runs once, before the first access to audioLangMap. Reading the const fields does not
	/// trigger it, because their values are compiled into the caller.
	/// </summary>
	static AudioGameplayConstants()
	{
	}
}
