using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Gameplay.Audio
{
    /// <summary>The Wwise events a voice request may play, grouped by the listener's gender, with their trigger and pick weights.</summary>
    public class VoiceRelatedEvents
    {
        public string Trigger;

        public IntArray EventsWeights;

        private readonly Dictionary<Gender, string[]> m_eventGroups = new Dictionary<Gender, string[]>();

        public void SetEventGroup(Gender gender, string[] events)
        {
            m_eventGroups[gender] = events ?? Array.Empty<string>();
        }

        /// <summary>The events of the gender; empty when the gender has none.</summary>
        public string[] GetEventGroup(Gender gender)
        {
            return m_eventGroups.TryGetValue(gender, out var events) ? events : Array.Empty<string>();
        }
    }
}
