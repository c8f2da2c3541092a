/*
 * A component that groups a list of UIText references behind one text property, a color that can
 * only be set, and a getter for the first text, with methods that resolve text styles and set
 * phonetic text.
 */
using System.Collections.Generic;
using Beyond.GEnums;
using Config.UI;
using Framework.DataAccess;
using UnityEngine;

namespace Beyond.UI;

public class UITextPair : MonoBehaviour
{
    public List<UIText> referencedTexts;

    public string text { get; set; }
    public Color color { set { } }
    public UIText first { get; }

    public void SetAndResolveTextStyle(string targetText)
    { }

    public void SetPhoneticText(PhoneticType phoneticType, string id)
    { }
}
