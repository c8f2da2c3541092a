using System.Collections.Generic;
using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class MissionTrackerUpdate
{
    /// <summary>
    /// A marker for a new target: a cached one no target uses, else a copy of missionTrackerGo under
    /// missionTrackerParentTransform. Its images are the marker's UIImages in order (normal, circle,
    /// arrow up, arrow rotator, level port); it is shown in the colour given.
    /// </summary>
    private TrackerItem _CreateNewMissionTracker(MissionTrackColor color)
    {
        m_trackerItemCache ??= new List<TrackerItem>();
        TrackerItem item = null;
        foreach (TrackerItem cached in m_trackerItemCache)
        {
            if (!m_trackerItems.Contains(cached))
            {
                item = cached;
                break;
            }
        }

        if (item == null)
        {
            GameObject obj = Object.Instantiate(missionTrackerGo, missionTrackerParentTransform);
            UIImage[] images = obj.GetComponentsInChildren<UIImage>(true);
            UIImage ImageAt(int index) => index < images.Length ? images[index] : obj.AddComponent<UIImage>();
            item = new TrackerItem
            {
                obj = obj,
                tracker = obj.GetComponent<UIMissionTracker>() ?? obj.AddComponent<UIMissionTracker>(),
                normalImg = ImageAt(0),
                circleImg = ImageAt(1),
                arrowUpImage = ImageAt(2),
                arrowRotatorImage = ImageAt(3),
                levelPortImg = ImageAt(4),
                anim = obj.GetComponent<UIAnimationWrapper>() ?? obj.AddComponent<UIAnimationWrapper>(),
            };
            item.normalNode = item.normalImg.transform;
            item.levelPortNode = item.levelPortImg.transform;
            if (item.anim.GetComponent<Animator>() == null)
            {
                item.anim.gameObject.AddComponent<Animator>();
            }

            m_trackerItemCache.Add(item);
        }

        item.state = TrackItemState.Show;
        item.obj.SetActive(true);
        _ShowMissionTrackerItem(item);
        _UpdateTrackerItemColor(item, color);
        return item;
    }
}
