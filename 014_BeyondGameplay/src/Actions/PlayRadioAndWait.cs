/*
 * Extends PlayRadio with its own Execute override and a private handler that takes the ID of a
 * radio that has ended.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PlayRadioAndWait : PlayRadio
    {
        public PlayRadioAndWait()
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        void _OnRadioEnd(string radioId)
        {
        }
    }
}
