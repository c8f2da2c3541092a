/*
 * Wraps a list that Unity serializes by reference, so each element keeps its own TrackingInfoBase
 * subclass.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class ListOfTrackingInfo
{
    [SerializeReference, SerializeField]
    public List<TrackingInfoBase> actualList;
}
