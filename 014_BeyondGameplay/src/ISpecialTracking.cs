/*
 * Runs a tracking action and supplies text for the mission HUD.
 */
using Beyond.Utils;
using Cysharp.Text;
using UnityEngine;

namespace Beyond.Gameplay
{
    public interface ISpecialTracking
    {
        void Execute();

        string GetMissionHudText();
    }
}
