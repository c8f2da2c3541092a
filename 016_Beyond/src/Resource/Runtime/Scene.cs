/*
 * Loads and unloads one Unity scene as a Loadable, waiting for its bundle dependencies first. Init
 * must run before loading: it stores the manifest info and options, lowercases the asset path into
 * the scene name, and creates the dependency set. OnLoad and OnUpdate poll the dependencies until
 * they are done. They then start SceneManager.LoadSceneAsync with the stored mode and apply the
 * activation flag, and OnUpdate calls Done once the operation finishes. Unloading either runs at
 * once or waits for an in-flight load, then resets the per-load state.
 */
namespace Beyond.Resource.Runtime;

using System;
using UnityEngine;
using Beyond.ManifestBinary;
using UnityEngine.SceneManagement;

public partial class Scene: Loadable
{
    public partial struct Options
    {
        public LoadSceneMode loadSceneMode;
        public bool isAsync;
    }

    protected Options m_options;

    protected string m_sceneName;

    private RuntimeManifestBinary.AssetInfoPack m_info;
    private Dependencies m_dependencies;

    private AsyncOperation m_asyncOp;
    /// <summary>
    /// Read only when HandleAsyncLoad starts an operation, so changing it afterwards does not reach
    /// an operation already running.
    /// </summary>
    private bool m_allowSceneActivation = true;

    private bool m_dependenciesLoaded;
    
    public LoadSceneMode loadSceneMode => m_options.loadSceneMode;

    public bool allowSceneActivation
    {
        get => m_allowSceneActivation;
        set => m_allowSceneActivation = value;
    }

    public string sceneName => m_sceneName;
    

    public void Init(in RuntimeManifestBinary.AssetInfoPack info, Options options)
    {
        m_info = info;
        m_options = options;
        // The same lowercase name is used for both loading and unloading.
        m_sceneName = m_info.assetPath.ToLower();
        m_dependencies = new Dependencies(0, info.bundleName, _carry);
    }

    protected override void OnLoad()
    {
        // If the dependencies finish during this call, OnLoad recurses once and starts the scene
        // load at once; otherwise OnUpdate keeps polling.
        if (m_dependenciesLoaded)
        {
            HandleAsyncLoad(SceneManager.LoadSceneAsync(this.sceneName, new LoadSceneParameters(loadSceneMode)));
        }
        else
        {
            _UpdateDependencies();
            if (m_dependenciesLoaded)
            {
                OnLoad();
            }
        }
    }

    protected override void OnUnload()
    {
        // If a load is still in flight the scene is unloaded once that load completes; state is
        // cleared either way.
        if (m_asyncOp == null || m_asyncOp.isDone)
        {
            _DoUnloadScene();
        }
        else
        {
            // Activation is forced because a Unity operation held with activation off never
            // reaches isDone, so its completed handler would never unload the scene.
            m_asyncOp.allowSceneActivation = true;
            m_asyncOp.completed += _ => _DoUnloadScene();
        }

        // Runs even when the unload is deferred; the deferred handler still works because
        // sceneName is not cleared here.
        _ClearInternalState();
    }

    protected override void OnUpdate()
    {
        if(m_dependenciesLoaded == false)
        {
            _UpdateDependencies();
            return;
        }
        
        _UpdateAsyncOperation();
    }

    protected override void OnComplete()
    {
        m_dependencies?.Unload();
    }

    protected override void OnEndUnload()
    {
        if(m_asyncOp != null)
        {
            m_asyncOp = null;
        }
    }

    private void _UpdateDependencies()
    {
        if (m_dependenciesLoaded)
        {
            return;
        }

        // A false result changes nothing, and the next update tries again.
        if (!this.Occupy(isLastOccupy: false, m_dependencies))
        {
            return;
        }
        
        if (m_dependencies.isDone)
        {
            // The flag is set first so that later updates skip straight to the scene load.
            m_dependenciesLoaded = true;
            this.Occupy(isLastOccupy: true, null);
            return;
        }
    }

    private void _UpdateAsyncOperation()
    {
        // Covers dependencies that finish during OnUpdate, where OnLoad did not start the load.
        if(m_asyncOp == null)
        {
            HandleAsyncLoad(SceneManager.LoadSceneAsync(this.sceneName, new LoadSceneParameters(loadSceneMode)));
            return;
        }
        
        if(!m_dependenciesLoaded)
        {
            return;
        }

        // With activation off, Unity holds the operation short of isDone, so Done waits until
        // activation is allowed.
        if (m_asyncOp.isDone)
        {
            Done();
        }
    }

    protected void HandleAsyncLoad(AsyncOperation operation)
    {
        m_asyncOp = operation;
        if(operation != null)
        {
            operation.allowSceneActivation = allowSceneActivation;
        }
        else
        {
            // The operation stays null, and the failure is reported through Fault.
            Fault("scene load error");
        }
    }

    private void _DoUnloadScene()
    {
        SceneManager.UnloadSceneAsync(this.sceneName, UnloadSceneOptions.None);
    }

    private void _ClearInternalState()
    {
        // Scene name, info and dependencies are not reset here.
        m_dependenciesLoaded = false;
        m_options = default;
        m_asyncOp = null;
        m_allowSceneActivation = true;
    }
}
