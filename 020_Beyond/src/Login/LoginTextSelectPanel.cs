/*
 * Opens and closes the text-language list from a LoginTextSelectModel. Opening activates the
 * object, plays the enter animation and allocates one pooled LoginTextSelectItemView per language,
 * each set up through the list cache with the panel's context and refreshed with its item. Closing
 * plays the leave animation, and only when that completes does it deactivate the object, return
 * the rows to the pool and drop the model.
 */
using Beyond.Resource;
using Beyond.Resource.Catalog;
using Beyond.UI;
using Beyond.TablePB.LocalTable.Beyond;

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
using Beyond.Sound;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using Google.Protobuf.Collections;
using U8;
using U8.SDK;
using UnityEngine.Networking;

namespace Beyond.Login;

public class LoginTextSelectPanel : LoginRootPanel.ChildPanel,
    ILoginBinder<LoginTextSelectModel>
{
    public LoginTextSelectPanel(){}

    [SerializeField] private UIButton _btnBack;
    [SerializeField] private LoginTextSelectItemView _textItem;
    [SerializeField] private RectTransform _textContainer;
    [SerializeField] private UIAnimationWrapper _showAnim;

    private UIListCache<LoginTextSelectItemView> m_textList;
    private LoginTextSelectModel m_viewModel;

    protected override void OnInit()
    {
        _btnBack.onClick.AddListener(_OnCloseClicked);
    }


    public void OnValueChanged(LoginTextSelectModel value)
    {
        /* open/close 模式 */
        if (value.showPanel)
        {
            this.gameObject.SetActive(true);
            m_viewModel = value;

            _showAnim.KillTween();
            _showAnim.PlayAnim(UISwitchTween.Event.EnterStarted);

            // 模板初始化
            m_textList ??= new UIListCache<LoginTextSelectItemView>(_textItem, _InitTextItem);
            {
                // Each pass reparents the template under the container before Alloc, then fills
                // the new row with the language at index i.
                for (int i = 0; i < m_viewModel.textLangs.Count; i++)
                {
                    _textItem.transform.parent = _textContainer;
                    var item = m_textList.Alloc();
                    _UpdateTextItem(item, i);
                }
            }
        }
        else
        {
            // Deferred to onComplete so the leave animation plays while the object is still
            // active.
            void OnEnd()
            {
                this.gameObject.SetActive(false);
                m_textList?.Recycle();
                m_viewModel = null;
            }

            _showAnim.KillTween();
            var anim = _showAnim.PlayAnim(UISwitchTween.Event.LeaveStarted);
            anim.onComplete += OnEnd;
        }
    }


    void _OnCloseClicked(PointerEventData s)
    {
        // The back button only tells the LoginEnterGameModel found through context.audioPanel to
        // update its audio language, then re-enables the root input group; this panel hides only
        // when OnValueChanged later gets showPanel false.
        context.audioPanel.ToAddressable()
            .Require<LoginEnterGameModel>()
            .UpdateSelectedAudioLang();

        context.rootPanel.ToggleLoginBindingGroup(true);
    }

    private void _InitTextItem(LoginTextSelectItemView view)
    {
        view.Init(context);
    }

    private void _UpdateTextItem(LoginTextSelectItemView view, int index)
    {
        // With selectedIndex 1 and three languages, rows 0 and 2 refresh as unselected and row 1
        // plays its select animation.
        view.RefreshView(m_viewModel.textLangs[index], m_viewModel.selectedIndex == index);
    }
}
