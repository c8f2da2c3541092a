/*
 * One selectable row in the text-language list. RefreshView draws a LoginTextLangItem and marks it
 * as selected or not. A click writes that item into the shared LoginContext and then asks the
 * text-language view's LoginTextSelectModel to apply it. Init must run before a click can reach
 * _OnClicked, since it stores the context and hooks the button.
 */
using Beyond.Resource;
using Beyond.Resource.Catalog;
using Beyond.Sound;
using Beyond.TablePB.LocalTable.Beyond;
using Beyond.UI;
using Torbedex.Util;
using IFix.Core;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Beyond;
using Beyond.Login;
using Beyond.Proto;
using DG.Tweening;
using Torbedex.Network;
using TMPro;
using Beyond.Audio;
using Beyond.Network;
using Beyond.Network.Proto;
using Beyond.Package;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using Google.Protobuf.Collections;
using U8;
using U8.SDK;
using UnityEngine.Networking;

namespace Beyond.Login;

public class LoginTextSelectItemView : MonoBehaviour
{
    [SerializeField] private UIText[] _textNames = new UIText[1];

    [SerializeField] private UIAnimationWrapper _anim;
    [SerializeField] private UIButton _btnSelect;

    private LoginTextLangItem m_langItem;
    private UISwitchTween m_selectTween;
    private LoginContext m_context;

    public void Init(LoginContext context)
    {
        m_context = context;
        _btnSelect.onClick.AddListener(_OnClicked);
    }

    public void RefreshView(LoginTextLangItem langItem, bool isSelected)
    {
        m_langItem = langItem;
        // Every name label gets the same multilang id, so the array can hold several labels for
        // one language.
        foreach (var t in _textNames)
        {
            t.SetMultilangID(langItem.lang);
        }

        // The row is reset to the first frame and the old select tween is killed before the check,
        // so a row that loses selection shows as unselected; with no _anim, no select animation
        // plays.
        _anim?.SetFirstFrame();
        m_selectTween?.KillTween();
        if (isSelected)
            m_selectTween = _anim?.PlayAnim(UISwitchTween.Event.EnterStarted);
    }

    protected void OnDestroy()
    {
        _anim?.KillTween();
        _btnSelect.onClick.RemoveListener(_OnClicked);
    }

    private void _OnClicked(PointerEventData s)
    {
        m_context.selectedTextLang = m_langItem;

        // 双向绑定模式的外部处理
        m_context.textLangView.GetComponent<LoginViewModelToken>().ToAddressable()
            .Require<LoginTextSelectModel>()
            .UpdateSelectedTextLang();
    }
}
