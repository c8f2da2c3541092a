/*
 * Tears down the visuals and bookkeeping around a remote comm. _ClearEffect destroys and unloads
 * the effect entities spawned under m_remoteCommRoot and then empties the set.
 * _PlayMainCharMontage stops the stored montage and plays a revert state on the character's active
 * animators, but only while the character is forced into normal idle. _EndCinematicQueueItem is
 * called from EndRemoteComm and _ShowEndCoroutine. It releases the loaded asset, marks the queue
 * item done and re-enables the dialogue choice. It also unlocks the weapon states and moves the
 * state to Ending.
 */
using Beyond.Gameplay.Core.Levelflow;
using Beyond.Resource;
using Beyond.UI;
using Beyond.Gameplay.Core.CinematicQueueManager;
using UnityEngine;

namespace Beyond.Gameplay.Core.GameMech
{
    using Character = global::Beyond.Gameplay.Character;
    public partial class MainCharRemoteCommBrain
    {
        #region Play&Stop&Clear Animation
        /// <summary>
        /// Runs only when the set holds entries. Instances are destroyed only while the root
        /// exists, but the set is emptied either way.
        /// </summary>
        private void _ClearEffect()
        {
            if (m_effectInstances.Count > 0)
            {
                if (m_remoteCommRoot)
                {
                    m_effectInstances?.ApplyFunc(e =>
                    {
                        if (e == null)
                        {
                            return;
                        }

                        // The root can be destroyed while the loop is running. The field is then
                        // set to null, so later instances return at once and the Clear below is
                        // skipped by its null-conditional call.
                        if (!m_remoteCommRoot)
                        {
                            m_effectInstances = null;
                            return;
                        }

                        // Only entities parented under the remote comm root are torn down here;
                        // anything placed elsewhere is left alone.
                        if (!e.entity.transform.IsChildOf(m_remoteCommRoot))
                        {
                            return;
                        }

                        // When the presenter reports the entity as destroyed, the entity manager
                        // also removes it. The pool handle is unloaded and the instance disposed
                        // in both cases.
                        if (EntityPresenter.TryDestroyEntity(e.entity))
                        {
                            EntityManager.instance.DestroyEntityByEntityPresenter(e.entity);
                        }

                        FResources.UnloadAssetProxy(e.entity.m_EntityPoolHandle.handle);
                        e.dispose();
                    });
                }

                // Also runs when the root is missing, so entries are dropped without their
                // entities being destroyed.
                m_effectInstances?.Clear();
            }
        }

        /// <summary>
        /// Acts only when three things hold: the character has a ForbidSp component, it is forced
        /// into normal idle, and _TryInitVCam stored a montage handle (not -1). It returns true
        /// only in that case. Callers in _RealEnd and _ShowEndCoroutine ignore the result.
        /// </summary>
        private bool _PlayMainCharMontage()
        {
            //非战斗待机状态
            if (mainChar.CheckExist(EntityCpt.ForbidSp) 
                && mainChar.GetCpt<CptForbidSp>().IsForceFieldSp(ForceFieldSp.kNormalIdle)
                && m_animHandle >= 0)
            {
                (mainChar as Character)?.StopMontage(m_animHandle);
                mainChar.GetCpt<CptForbidSp>().ResetSpecialIdle(ForceFieldSp.kNormalIdle);
                // 播放禁用预设
                foreach (var anim in mainChar.GetAnimators())
                {
                    // Destroyed, disabled or inactive-in-hierarchy animators are skipped, so only
                    // live ones receive the revert state.
                    if (!anim || !anim.isActiveAndEnabled || !anim.gameObject.activeInHierarchy)
                    {
                        continue;
                    }

                    anim.Play("RemoteCommRevert");
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Unlocks the weapon skin and weapon state locks, but only when the character is a
        /// MainChar whose pressable controller exists and is not pressing. It returns false in
        /// every case. _TryInitVCam calls it while in the Starting state.
        /// </summary>
        private bool _StopMainCharMontage()
        {
            //在非攀爬状态下
            if (mainChar is MainChar mc && mc.pressableController && !mc.pressableController.IsPressing)
            {
                MainCharWeaponSkinManagerBrain.Instance.UnLockState();
                mainCharWeaponState.Instance.UnlockCurrentState();
            }
                
            return false;
        }
        #endregion
        #region End
        /// <summary>
        /// The loaded object is unparented before the handle is disposed. The handle is then reset
        /// to default, so _CheckMainCharReady treats the asset as unloaded on a later session.
        /// </summary>
        private void _EndCinematicQueueItem()
        {
            if (m_assetHandle.gameObj)
            {
                m_assetHandle.gameObj.transform.parent = null;
            }

            m_assetHandle.Dispose();
            m_assetHandle = default;

            // 强行清除
            if (m_handle.curItem != null && !string.IsNullOrEmpty(m_handle.curItem.name))
            {
                // MarkAsDone is called only for a current item with a non-empty name, and it is
                // passed the auto-mode flag set through UpdateAutoMode.
                CinematicQueueManager.CinematicQueueManager.instance.MarkAsDone(m_handle, m_autoMode);
            }

            RemoteCommDesc remoteCommDesc = m_handle.curItem?.RemoteCommDesc;
            if (remoteCommDesc != null && !string.IsNullOrEmpty(remoteCommDesc.remoteCommId))
            {
                // Undoes the ForbidChoice applied in _TryInitVCam and _StartRemoteCommUI for the
                // same comm id.
                UIModelRemoteCommStart.ResetForbidChoice(remoteCommDesc.remoteCommId);
            }

            MainCharWeaponSkinManagerBrain.Instance.UnLockState();
            mainCharWeaponState.Instance.UnlockCurrentState();
            // Sets Ending whatever the previous state. In the path without an after-mask this
            // method runs twice: once through EndRemoteComm and once at the end of
            // _ShowEndCoroutine.
            m_remoteCommState = RemoteCommState.Ending;
            
            // The special idle display is turned back on only while a forbid handle is held.
            if (m_forbidSpIdleHandle != ForbidHandle.Invalid)
            {
                SkeletonAnimatorGenerator.GetInstance().SetShowSpeciaIdleComp(true);
            }
        }
        #endregion
    }
}
