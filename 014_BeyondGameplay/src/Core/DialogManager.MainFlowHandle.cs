/*
 * Defines the data records and the nested main-flow handle that the dialog manager uses to run a
 * dialog's main flow. ExitConfig and CachedDialogTreeData carry flags and identifiers between
 * steps, while MainFlowHandle exposes a Start, Stop and Release lifecycle through IMainFlowHandle.
 * The handle also offers a static reset for a pool that all handle instances share.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Cinematic;
using Beyond.Configs.UnityAssets.Cfg.dialog;
using Beyond.DataStructer;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using Beyond.Rendering.SceneGrid;
using Beyond.SceneGrid;
using Beyond.Sound;
using Cinemachine;
using Newtonsoft.Json;
using UnityEngine;
using Object = UnityEngine.Object;
using Beyond.Gameplay.ConstValue;
using Beyond.Gameplay.EditorExtesion;
using Slate;

#pragma warning disable CS0618

namespace Beyond.Gameplay.Core;

public partial class DialogManager : BaseWorldManager
{
    /// <summary>
    /// Groups the boolean switches that describe how a dialog exit is handled; every flag starts as
    /// false.
    /// </summary>
    public class ExitConfig
    {
        public bool lastDialog;
        public bool isSkip;
        public bool isRelease;
        public bool sendServerFirst;
        public bool isInterrupt;

        /// <summary>
        /// One static instance shared by all callers, so writing a field on it changes the defaults
        /// everywhere it is used.
        /// </summary>
        public static ExitConfig s_default = new ExitConfig();
    }

    /// <summary>
    /// Being a struct, copies get their own flags and ids, but optionIds is a reference, so two
    /// copies still point at the same list.
    /// </summary>
    public struct CachedDialogTreeData
    {
        public DialogEnums.DialogFinishType finishType;
        public int finishId;
        public string curDialogId;
        public List<string> optionIds;
        public string trunkId;
        public bool isSkip;
        public bool isRelease;
        public bool sendServer;
    }

    /// <summary>
    /// Pairs the transform to look at with a two-component angle; it is private to DialogManager.
    /// </summary>
    private struct LookAtTargetDesc
    {
        public Transform target;
        public Vector2 angle;
    }

    public interface IMainFlowHandle : ILuaCallCSharp
    {
        void Start();

        void Stop();

        void Release();
    }

    public partial class MainFlowHandle : IMainFlowHandle
    {
        /// <summary>
        /// Members number 0 to 4 in declaration order, so reordering them changes any stored or
        /// compared numeric stage value.
        /// </summary>
        private enum MainFlowStage
        {
            INIT,
            STARTING,
            STARTED,
            STOPPING,
            STOPPED
        }

        /// <summary>
        /// Static, so it needs no handle instance and empties the pool shared by every
        /// MainFlowHandle at once.
        /// </summary>
        public static void ClearMainFlowStaticCache()
        {
            actionDataPool.Clear();
        }

        private void _InitData()
        {
        }

        private void _UpdateHGTerrainVTCenter()
        {
        }

        private void _GenActions()
        {
        }

        private void _CollectActionData()
        {
        }

        private void _AddNormalActions(List<DialogActionData> actions)
        {
        }

        private void _AddActionToCollection(DialogActionData actionData)
        {
        }

        private void _AddActorCommonActions(DTActorNodeData actorNodeData)
        {
        }

        private void _AddActionSequence(List<DialogActionGroup> actionGroups, Entity tEntity, int tIndex)
        {
        }

        private void _DoAddActionSequence(List<DialogActionGroup> actionGroups, Entity tEntity, int index)
        {
        }

        public void MoveActionToNormalTrack(DialogActionBase action, int actionActorIndex)
        {
        }

        private void _ClearTracks()
        {
        }

        private void _DoStartTransition()
        {
        }

        private bool _CheckSequenceTrackPlaying()
        {
            bool result = default(bool);
            return result;
        }

        private System.Collections.IEnumerator _DoTransitionTask()
        {
            return null;
        }

        private void _ClearTransitionTask()
        {
        }

        public float GetDuration()
        {
            float result = default(float);
            return result;
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        private void _DoStop()
        {
        }

        public void Release()
        {
        }

        private bool _CheckState()
        {
            bool result = default(bool);
            return result;
        }
    }
}
