/*
 * A subtitle component with two serialized UIText fields, one for the top position and one for the
 * bottom. SetSubtitle and UpdateAlpha each take a bool that picks the top position.
 */
using Beyond.Core;
using Beyond.FormatDB;
using Beyond.GameLogic;
using Beyond.UI;
using Config.UI;
using Framework.Core;
using Framework.DataAccess;
using Framework.Manager.Interface;
using UnityEngine;
using UnityEngine.UI;
using Config.Common;

namespace Beyond.UI;

public class UISubtitle : MonoBehaviour
{
    [SerializeField]
    private UIText _topText;
    [SerializeField]
    private UIText _bottomText;

    public void Start()
    { }

    private void _SetAsDefault()
    { }

    public void SetSubtitle(string subtitle, bool showOnTop)
    { }

    public void UpdateAlpha(float alpha, bool isTop)
    { }
}
