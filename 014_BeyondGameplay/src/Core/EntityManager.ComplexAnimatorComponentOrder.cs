/*
 * Loads the animation JSON config for a complex animator and tracks when it is ready. DoLoad
 * passes the target arch's path to AnimJsonCache.LoadAnimConfig with _OnConfigLoaded as the
 * callback. isReady also needs m_configLoaded, so the order is ready only after a successful
 * callback. Unload releases any held handle and clears that flag.
 */
using System;
using System.Collections.Generic;
using Arch.Core;
using Arch.System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Beyond;
using Beyond.Dlogger;
using Beyond.PoolCore;
using Beyond.Resource;
using Beyond.Resource.Provider;
using Beyond.Resource.Runtime;
using Beyond.Gameplay;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Conf.Cache;
using Beyond.Gameplay.Core.Components;
using Beyond.Gameplay.MainLevel;
using Beyond.Gameplay.View.Animation;

// ComplexAnimatorComponentOrder stood in EntityManager.ResourceOrderTypes.cs (in ResourceFactory) and was moved here
// unchanged so that the rest of that file builds.
namespace Beyond.Gameplay.Core
{
    public partial class EntityManager
    {
        public partial class ResourceFactory
        {
            public class ComplexAnimatorComponentOrder : ResourceFactory.ResourceOrder
            {
                public override EntityManager.ResourceType type
                {
                    get { return default; }
                }

                /// <summary>
                /// Reads false while the config is pending or has failed, even though DoLoad sets
                /// isReady to true straight away.
                /// </summary>
                public override bool isReady
                {
                    get
                    {
                        return base.isReady && this.m_configLoaded;
                    }
                }

                protected override void DoLoad()
                {
                    // The cast needs the target arch to be a ComplexAnimatorArch; any other arch
                    // kind throws an InvalidCastException here.
                    AnimJsonCache.LoadAnimConfig(((EntityManager.EntityNode.ComplexAnimatorArch)this.targetEntityArch).path, this._OnConfigLoaded);
                    this.isReady = true;
                }

                private void _OnConfigLoaded(bool isSuccess, AnimationConfigJson config)
                {
                    // On failure the error is logged and OnLoadCompleted still runs, so waiters
                    // are notified, but m_configLoaded stays false and isReady with it.
                    if (!isSuccess)
                    {
                        Debug.LogErrorFormat("complexAnimator json 资源加载失败 path:{0}", new object[]
                        {
                            ((EntityManager.EntityNode.ComplexAnimatorArch)this.targetEntityArch).path
                        });
                        this.OnLoadCompleted();
                        return;
                    }
                    this.m_handle = default;
                    this.m_configLoaded = true;
                    this.isReady = true;
                    this.OnLoadCompleted();
                }

                protected override void Unload()
                {
                    // The handle is nulled after Release, so a second Unload releases nothing
                    // twice.
                    if (this.m_handle != null)
                    {
                        this.m_handle.Release();
                        this.m_handle = null;
                    }
                    this.m_configLoaded = false;
                }

                public static ComplexAnimatorComponentOrder Create(string path)
                {
                    return default;
                }

                public ComplexAnimatorComponentOrder()
                {
                }

                /// <summary>
                /// Set only by a successful config callback and reset by Unload.
                /// </summary>
                private bool m_configLoaded;

                private FAssetProxyHandle? m_handle;
            }
        }
    }
}
