/*
 * Defines a serializable guide record with a text id, a duration, one of two guide kinds, an icon
 * category, an id for each kind and two flags. Both enums have explicit values, so serialized data
 * depends on those numbers staying fixed.
 */
using System;

namespace Beyond.Gameplay;

public enum LimitedGuideType
{
    MediaGuide = 0,
    Wiki = 1
}

public enum LimitedGuideIconType
{
    Default = 0,
    System = 1,
    Explore = 2,
    Factory = 3,
    Battle = 4
}

[Serializable]
public struct LimitedGuideInfo
{
    public string textId;

    public float duration;

    public LimitedGuideType type;

    public LimitedGuideIconType iconType;

    public string mediaGuideGroupId;

    public string wikiId;
    
    public bool needIgnoreWhenConflict;

    public bool needIgnoreGuideScope;
}
