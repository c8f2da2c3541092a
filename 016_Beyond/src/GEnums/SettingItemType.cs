/*
 * Settings item kinds, numbered implicitly from Dropdown, zero, to Key, four.
 */
using System;

namespace Beyond.GEnums;

[Serializable]
public enum SettingItemType
{
    Dropdown = 0,
    Slider,
    Button,
    Toggle,
    Key
}
