/*
 * Contract for an interactive object that can request a buff, check its availability and show its
 * model.
 */
using Beyond.Common;
using Beyond.Destructible;
using Beyond.Gameplay.Core;
using Beyond.Status;
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface IInteractiveAddBuff
    {
        public bool isActive { get; }
        void ReqAddBuff();
        bool IsBuffAvailable();
        void ShowModel();
    }
}
