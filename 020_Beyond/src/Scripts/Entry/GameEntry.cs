/*
 * Sets up the game's roots and state in Awake and Start, then drives them each frame. Awake sets
 * the state to Init and builds the UI root, coroutine proxy, time manager, telemetry, network
 * messages and input. Start moves through Preload and Start: it loads the config tables and
 * settings, creates GameInstance, preloads data, starts Lua, then enters the login. Update ticks
 * time, timers and telemetry, and LateUpdate runs the time manager's tail ticks. OnDestroy takes
 * the singletons down again.
 */
using Beyond.UI;
using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// The entry behaviour that the first scene holds: it creates the game's roots and sets them
    /// going each frame (the session, GameInstance, is made at the start and enters the main game,
    /// which makes the world). The parts join their roots here as they come into the build.
    /// </summary>
    [DefaultExecutionOrder(-10000)]
    public partial class GameEntry : MonoBehaviour
    {
        private void Awake()
        {
            Debug.Log("GameEntry: Awake");
            Instance = this;
            _SetState(GameState.Init);
            _CreateUIRoot();
            // Start ends in _EnterLoginState, which runs the login coroutine on this proxy, so it
            // has to exist before then.
            coroutineProxy = gameObject.AddComponent<Beyond.Misc.CoroutineProxy>();
            TimeManager.CreateInstance().Initialize(TimeUtility.logicFrameRate, TimeUtility.maxDeltaTimeRate, TimeUtility.physicsFrameRate);
            _LaunchPipelineAndTelemetry();
            Beyond.Network.NetUtil.FastRegisterMessage();
            Beyond.Input.XInput.CreateInstance();
            gameObject.AddComponent<Beyond.Input.InputBindingGroupMonoTarget>();
            gameObject.AddComponent<TailGameLoop>();
            Debug.Log("GameEntry: TailGameLoop added (runs Update/LateUpdate after every other behaviour)");
        }

        private void Start()
        {
            Debug.Log("GameEntry: Start");
            _SetState(GameState.Preload);
            // If either table load fails, only the log is skipped and startup goes on.
            if (global::Beyond.Cfg.Tables.PreloadNecessaryTablesSync() && global::Beyond.Cfg.Tables.LoadAllSync(new global::Beyond.Cfg.Tables.Options()))
                Debug.Log("GameEntry: config tables loaded");
            GameSetting.InitGameSettingDataInPreloadState();
            Beyond.Scripts.Entry.GameSettingSetter.InitSetterItems();
            // OnGamePreload and OnGameStart below are called through GameInstance.instance, so it
            // is created before them.
            global::Beyond.Gameplay.GameInstance.CreateInstance(this);
            _PreloadData();
            global::Beyond.Gameplay.GameInstance.instance.OnGamePreload();
            global::Beyond.Lua.LuaManager.CreateInstance().StartEntry();
            _SetState(GameState.Start);
            global::Beyond.Gameplay.GameInstance.instance.OnGameStart();
            // The login comes last; _OnLoginSucceeded moves to Main only while the state is still
            // Login.
            _EnterLoginState();
        }

        private void Update()
        {
            Debug.Log($"GameEntry: frame {Time.frameCount} (time {Time.time:F3}s)");
            TimeManager.Instance.Tick(Time.unscaledDeltaTime);
            Debug.Log($"TimeManager: frame {TimeManager.Instance.frameCount}, logic frames {TimeManager.globalLogicFrameCnt}");
            // Runs the frame callbacks of IntervalObs and Latch, after the time manager has ticked
            // this frame.
            TimerSchedule.Update();
            Game.TimerMng.Tick(Time.deltaTime, Time.unscaledDeltaTime);
            _TickTelemetry(Time.deltaTime);
        }

        private void LateUpdate()
        {
            TimeManager.Instance.LateUpdate();
            TimeManager.Instance.TailTick();
            TimeManager.Instance.TailLateTick();
        }

        private void OnDestroy()
        {
            Debug.Log("GameEntry: OnDestroy");
            global::Beyond.Gameplay.GameInstance.DestroyInstance();
            global::Beyond.LoginManager.DestroyInstance();
            global::Beyond.Lua.LuaManager.DestroyInstance();
            global::Beyond.Resource.ResourceManager.UnInit();
            Beyond.Input.XInput.DestroyInstance();
            TimeManager.DestroyInstance();
            // Cleared only when this entry is the registered one, so a destroyed second entry
            // leaves Instance alone.
            if (Instance == this) Instance = null;
        }
    }
}
