/*
 * Declares a TextMeshProUGUI subclass that also handles pointer click, enter and exit events and
 * serialization callbacks. Its nested types parse custom tags out of its text, track inline images
 * and group instances under a hyperlink group id. Parsed tag data travels as RichTextParam values,
 * each a tag type paired with a 16-byte AnyTypeStruct, and the results are collected as
 * RichTextInfo objects that carry a character index. The one piece of logic written out is the
 * text setter, which raises m_firstSetByCode before handing the value to the base property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using Beyond.GEnums;
using Cysharp.Text;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;
using Beyond.PoolCore;
using Beyond.Resource;
using XLua;

namespace Beyond.UI
{
	[AddComponentMenu("UI/UIText", 100)]
	public partial class UIText : TextMeshProUGUI, IPointerClickHandler, IEventSystemHandler, IUIClearable, ILuaCallCSharp, ISerializationCallbackReceiver, IPointerEnterHandler, IPointerExitHandler
	{
		/// <summary>
		/// A RichTextInfo that adds an image path and a width and height to the inherited character
		/// index.
		/// </summary>
		private class InlineImageInfo : RichTextInfo
		{
			public InlineImageInfo()
			{
			}

			public string path;

			public float width;

			public float height;
		}

		/// <summary>
		/// Values run 0, 1 and 2 in declaration order, so NORMAL is also the default of a fresh
		/// field.
		/// </summary>
		public enum RichTextStyleSeq
		{
			NORMAL,
			DARK_BACKGROUND,
			LIGHT_BACKGROUND
		}

		private static class RichTextAnalyzer
		{
			public enum ParamValueType
			{
				None,
				String,
				Int,
				Float
			}

			/// <summary>
			/// Both enums have no declared underlying type, so each field is a 4-byte int and the
			/// two together fill the declared 8 bytes exactly.
			/// </summary>
			[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
			public struct RichTextTag
			{
				public RichTextTagType richTextTagType;

				public ParamValueType paramValueType;
			}

			[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
			public struct RichTextParam
			{
				public RichTextTagType richTextTagType;

				/// <summary>
				/// Nothing in this struct says which member of value was written; that comes from
				/// the ParamValueType stored for the same tag type.
				/// </summary>
				public AnyTypeStruct value;
			}

			/// <summary>
			/// The int and the float share offset 0 (.NET lets no reference overlap a value, so the
			/// string stands at 8), and only one is meaningful at a time. A reader must
			/// know which type was written, for example from the ParamValueType paired with the tag
			/// in RichTextTag.
			/// </summary>
			[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 1)]
			public struct AnyTypeStruct
			{
				[FieldOffset(0)]
				public int intValue;

				[FieldOffset(0)]
				public float floatValue;

				[FieldOffset(8)]
				public string stringValue;
			}

			/// <summary>
			/// Utf16ValueStringBuilder is a struct, so it is passed by ref: a handler's appends
			/// land in the caller's builder rather than in a discarded copy.
			/// </summary>
			public delegate RichTextInfo ProcessRichTextEntryFunc(RichTextParam mainParam, List<RichTextParam> subParams, ref Utf16ValueStringBuilder stringBuilder);

			private const char CUSTOM_RICH_TEXT_LEFT_BRACKET = '<';

			private const char CUSTOM_RICH_TEXT_RIGHT_BRACKET = '>';

			/// <summary>
			/// Maps an int key to a tag type and the kind of value it expects; _GetHashCode is the
			/// member here that turns a character span into an int.
			/// </summary>
			private static readonly Dictionary<int, RichTextTag> s_tagToTypeDic;

			public const string FONT_SHADOW_OPENING_TAG = "<shadow>";

			public const string FONT_SHADOW_CLOSING_TAG = "</shadow>";

			/// <summary>
			/// The material name sits in double quotes inside the tag, so the constant escapes
			/// them; it pairs with FONT_MAT_CLOSING_TAG just as the shadow tags pair.
			/// </summary>
			public const string FONT_MAT_OPENING_TAG = "<material=\"DefaultFont_3500_RichText_Shadow\">";

			public const string FONT_MAT_CLOSING_TAG = "</material>";

			/// <summary>
			/// Being static, this one list is shared by every UIText instance and every call that
			/// uses it.
			/// </summary>
			private static readonly List<RichTextParam> s_subParams;

			static RichTextAnalyzer()
			{
			}

			public static string PreAnalyzeRichText(string text, bool needParseActionId)
			{
				return null;
			}

			public static string AnalyzeRichText(string text, ProcessRichTextEntryFunc processFunc, out List<RichTextInfo> infos)
			{
				infos = null;
				return null;
			}

			private static bool _TryParseRichTextEntry(ReadOnlySpan<char> span, ref Utf16ValueStringBuilder stringBuilder, ProcessRichTextEntryFunc processFunc, out RichTextInfo richTextInfo)
			{
				richTextInfo = null;
				return default(bool);
			}

			private static bool _TryParseParam(ReadOnlySpan<char> span, out RichTextParam param)
			{
				param = default(RichTextParam);
				return default(bool);
			}

			public static RichTextInfo ProcessRichTextEntryFallback(RichTextParam mainParam, List<RichTextParam> subParams, ref Utf16ValueStringBuilder stringBuilder)
			{
				return null;
			}

			public static int GetCharacterCountWithoutRichText(ReadOnlySpan<char> str)
			{
				return default(int);
			}

			private static int _GetHashCode(ReadOnlySpan<char> str)
			{
				return default(int);
			}
		}

		/// <summary>
		/// Ties one UIText to a hyperlink group id and an order within that group, plus a flag for
		/// whether it currently counts as displayable.
		/// </summary>
		private class HyperlinkUITextWrap
		{
			public void Clear()
			{
			}

			public UIText uiText;

			public string hyperlinkUITextGroupId;

			public int order;

			public bool isDisplayable;
		}

		/// <summary>
		/// wrapSet is a HashSet, so adding the same wrap twice leaves a single entry;
		/// displayableCount is kept beside it as a separate number rather than recounted from the
		/// set.
		/// </summary>
		private class HyperlinkUITextGroup
		{
			public void Add(HyperlinkUITextWrap wrap)
			{
			}

			public void Remove(HyperlinkUITextWrap wrap)
			{
			}

			public void ChangeDisplayable(HyperlinkUITextWrap wrap, bool displayable)
			{
			}

			private void _AddDisplayableCount()
			{
			}

			private void _SubDisplayableCount()
			{
			}

			private void _NotifyDisplayableChanged()
			{
			}

			public HashSet<HyperlinkUITextWrap> wrapSet;

			public string groupId;

			public int displayableCount;
		}

		/// <summary>
		/// Reached through the static instance, backed by s_instance. Groups are looked up by id in
		/// m_hyperlinkUITextGroupMap, and groups and wraps each come from their own ObjectPool.
		/// </summary>
		private class HyperlinkUITextManager
		{
			public static HyperlinkUITextManager instance
			{
				get
				{
					return null;
				}
			}

			static HyperlinkUITextManager()
			{
			}

			public void AddWrap(UIText uiText, string groupId, int order)
			{
			}

			public void RemoveWrap(UIText uiText)
			{
			}

			public void ChangeWrapGroup(HyperlinkUITextWrap wrap, string newGroupId, int newOrder)
			{
			}

			public void ChangeWrapOrder(HyperlinkUITextWrap wrap, int newOrder)
			{
			}

			public void UpdateWrapDisplayable(UIText uiText)
			{
			}

			public bool IsGroupDisplayable(string groupId)
			{
				return default(bool);
			}

			public List<UIText> GetGroupDisplayableUIText(string groupId)
			{
				return null;
			}

			private HyperlinkUITextGroup _GetGroup(string groupId, bool autoCreate = false)
			{
				return null;
			}

			private bool _IsUITextDisplayable(UIText uiText)
			{
				return default(bool);
			}

			private Dictionary<string, HyperlinkUITextGroup> m_hyperlinkUITextGroupMap;

			private ObjectPool<HyperlinkUITextGroup> m_hyperlinkUITextGroupPool;

			private ObjectPool<HyperlinkUITextWrap> m_hyperlinkUITextWrapPool;

			private static HyperlinkUITextManager s_instance;

			/// <summary>
			/// Static readonly, so the reference never changes but the contents are shared by every
			/// use across the process.
			/// </summary>
			private static readonly List<HyperlinkUITextWrap> SORT_WRAP_TEMP_LIST;
		}

		/// <summary>
		/// Keeps an inline image GameObject together with its RectTransform and Image component.
		/// </summary>
		private struct ImageGOInfo
		{
			public GameObject go;

			public RectTransform rectTransform;

			public Image image;
		}

		public RichTextStyleSeq richTextStyleSeq;

		private bool m_textHasHyperlink;

		[SerializeField]
		private bool _loadByCode;

		[SerializeField]
		private string _textId;

		[SerializeField]
		private bool _devOnly;

		[SerializeField]
		private int _externalStaticWidth;

		[SerializeField]
		private int _externalStaticHeight;

		private bool m_firstSetByCode;

		/// <summary>
		/// Base for parsed tag results; index holds the character position the entry belongs to.
		/// </summary>
		private abstract class RichTextInfo
		{
			public int index;
		}

		/// <summary>
		/// Numbering starts at 1, so default(RichTextTagType), which is 0, matches no named tag.
		/// </summary>
		private enum RichTextTagType
		{
			Image = 1,
			Width,
			Height,
			Scale
		}

		private static readonly Regex RICH_TEXT_REGEX;

		private static readonly Regex HYPERLINK_TEXT_REGEX;

		private static readonly Regex PHONETIC_REGEX;

		/// <summary>
		/// Set of EnvLang values kept apart from the others; membership is a plain hash lookup.
		/// </summary>
		private static readonly HashSet<EnvLang> s_needReverseLanguage;

		/// <summary>
		/// Static and mutable, so one StringBuilder is shared by all instances.
		/// </summary>
		private static StringBuilder s_stringBuilder;

		private List<RichTextInfo> m_richTextInfos;

		private TickFunction m_updateFunction;

		/// <summary>
		/// The attribute message points readers to the processRichTextEntryFunc property instead of
		/// this field.
		/// </summary>
		[Obsolete("使用processRichTextEntryFunc属性代替")]
		private RichTextAnalyzer.ProcessRichTextEntryFunc m_processRichTextEntryFunc;

		[HideInInspector]
		public UnityEvent<string> onClickLink;

		[HideInInspector]
		public UnityEvent<string, bool> onHoverLinkChange;

		private bool m_isPointerInside;

		private string m_curHoverLinkId;

		private List<string> m_linkList;

		private bool m_linkShrunk;

		[SerializeField]
		private string _hyperlinkUITextGroupId;

		[SerializeField]
		private int _hyperlinkUITextOrder;

		private HyperlinkUITextWrap m_hyperlinkUITextWrap;

		private LuaPanel m_panel;

		public int sourceCNFontId;

		private TMP_FontAsset m_i18nFontAsset;

		/// <summary>
		/// Asset path prefix, written with a trailing slash so a relative name can be appended
		/// directly.
		/// </summary>
		private const string INLINE_IMAGE_FOLDER_PATH = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/";

		private const string KEY_HINT_ICON_COMMON_FOLDER = "Assets/Beyond/InitialAssets/UI/Sprites/";

		/// <summary>
		/// The readonly collection fields below fix only the references; their contents still
		/// change at runtime.
		/// </summary>
		private readonly Queue<GameObject> m_inlineImagePool;

		private readonly Dictionary<int, ImageGOInfo> m_indexToImageGo;

		private readonly Dictionary<string, FAssetProxyHandle> m_imageCache;

		/// <summary>
		/// Keyed by inline image index, with the bool as the pending active state.
		/// </summary>
		private readonly Dictionary<int, bool> m_delayedActiveChangeImageGOIndexes;

		public string textId
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The getter passes straight through to the base text.
		/// </summary>
		public override string text
		{
			get
			{
				return base.text;
			}
			set
			{
				// Raised before base.text is assigned, so anything the base setter triggers
				// already sees that code has set the text.
				m_firstSetByCode = true;
				base.text = value;
			}
		}

		private RichTextAnalyzer.ProcessRichTextEntryFunc processRichTextEntryFunc
		{
			get
			{
				return null;
			}
		}

		public LuaPanel panel
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Overrides the font asset member of the base text component, so reads and writes go
		/// through this class.
		/// </summary>
		public override TMP_FontAsset m_fontAsset
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		public override Material fontSharedMaterial
		{
			get
			{
				return null;
			}
			set
			{
			}
		}

		static UIText()
		{
		}

		public void SetAndResolveTextStyle(string targetText)
		{
		}

		public static string GetPhoneticText(PhoneticType phoneticType, string id)
		{
			return null;
		}

		public void SetPhoneticText(PhoneticType phoneticType, string id)
		{
		}

		/// <summary>
		/// Returns the resolved string and reports through hasLink whether it contains a link.
		/// </summary>
		private static string _ResolveTextStyle(string text, int richSeqIndex, out bool hasLink)
		{
			hasLink = default(bool);
			return null;
		}

		public static void OnEnvLangChanged(EnvLang lang)
		{
		}

		private void _CreateUpdateFunction()
		{
		}

		private void _ReleaseUpdateFunction()
		{
		}

		public override void ClearMesh()
		{
		}

		public override void RefreshPopulateText()
		{
		}

		protected override Material LoadMaterial(string materialName)
		{
			return null;
		}

		protected override void OnDestroy()
		{
		}

		protected override void Awake()
		{
		}

		protected TMP_FontAsset GetFontAsset()
		{
			return null;
		}

		private void _GenerateRuntimeText()
		{
		}

		private void _ProcessRichTextInfo()
		{
		}

		private void _OnPreRenderText(TMP_TextInfo textInfo)
		{
		}

		private RichTextInfo _ProcessRichTextEntry(RichTextAnalyzer.RichTextParam mainParam, List<RichTextAnalyzer.RichTextParam> subParams, ref Utf16ValueStringBuilder stringBuilder)
		{
			return null;
		}

		public void OnPointerClick(PointerEventData eventData)
		{
		}

		public void OnPointerEnter(PointerEventData eventData)
		{
		}

		public void OnPointerExit(PointerEventData eventData)
		{
		}

		protected override void Start()
		{
		}

		protected override void OnEnable()
		{
		}

		protected override void OnDisable()
		{
		}

		private void _UpdateTick(float deltaTime)
		{
		}

		public void ShrinkLinkTags()
		{
		}

		/// <summary>
		/// The IDTag values 0 and 1 give the two TryGetLinkId overloads distinct ids.
		/// </summary>
		[IFix.Core.IDTag(0)]
		public bool TryGetLinkId(Vector3 position, out string linkId)
		{
			linkId = null;
			return default(bool);
		}

		/// <summary>
		/// Looks a link up by its index instead of by a position.
		/// </summary>
		[IFix.Core.IDTag(1)]
		public bool TryGetLinkId(int linkIndex, out string linkId)
		{
			linkId = null;
			return default(bool);
		}

		/// <summary>
		/// Takes a link id and reports through originalLinkId, returning false when no result is
		/// produced.
		/// </summary>
		public bool TryGetOriginalLinkId(string linkId, out string originalLinkId)
		{
			originalLinkId = null;
			return default(bool);
		}

		/// <summary>
		/// Outputs a world position and a character height for the given index; the start and end
		/// variants share this signature.
		/// </summary>
		public bool TryGetCharacterStartPosAndHeight(int charIndex, out Vector3 worldPos, out float charHeight)
		{
			charHeight = default(float);
			worldPos = default(Vector3);
			return default(bool);
		}

		public bool TryGetCharacterEndPosAndHeight(int charIndex, out Vector3 worldPos, out float charHeight)
		{
			charHeight = default(float);
			worldPos = default(Vector3);
			return default(bool);
		}

		/// <summary>
		/// With two string arguments C# picks the non-generic overload below, because it prefers a
		/// non-generic method when both fit equally well.
		/// </summary>
		public void CombineStringWithLanguageSpilt<T1, T2>(T1 t1, T2 t2)
		{
		}

		public void CombineStringWithLanguageSpilt(string t1, string t2)
		{
		}

		public void SetHyperlinkUITextGroup(string groupId, int order)
		{
		}

		public static bool IsHyperlinkUITextGroupDisplayable(string groupId)
		{
			return default(bool);
		}

		public static List<UIText> GetGroupDisplayableHyperlinkUIText(string groupId)
		{
			return null;
		}

		public void ClearComponent()
		{
		}

		public void UpdateI18NFontAsset()
		{
		}

		private void _RefreshMatTexture()
		{
		}

		protected override void SetSharedMaterial(Material mat)
		{
		}

		/// <summary>
		/// Implemented explicitly, so it can be called only through the
		/// ISerializationCallbackReceiver interface, while OnAfterDeserialize stays public.
		/// </summary>
		void ISerializationCallbackReceiver.OnBeforeSerialize()
		{
		}

		public void OnAfterDeserialize()
		{
		}

		protected override TMP_SubMeshUI AddSubTextObject(TextMeshProUGUI textComponent, MaterialReference materialReference)
		{
			return null;
		}

		public static string LocalStringCombineFormat(int count)
		{
			return null;
		}

		protected Sprite GetOrLoadSprite(string path)
		{
			return null;
		}

		protected void DisposeInlineImageCache()
		{
		}

		private void _ClearInlineImage()
		{
		}

		private ImageGOInfo _GetImageGoByIndex(int index)
		{
			return default(ImageGOInfo);
		}

		private GameObject _GetOrCreateImageGO()
		{
			return null;
		}

		private void _ReturnImageGO(GameObject go)
		{
		}

		/// <summary>
		/// Returns an IEnumerator, the form Unity coroutines take; the matching pending state sits
		/// in m_delayedActiveChangeImageGOIndexes.
		/// </summary>
		private System.Collections.IEnumerator _DelayedChangeActiveImageGo()
		{
			return null;
		}
	}
}
