using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
    /// <summary>
    /// The game's input front: named actions, per binding group and shared, and the binding group
    /// targets (widgets and panels) whose enabled state decides which groups take input. Made at
    /// the start (CreateInstance): it loads the action infos and the key map from the asset
    /// folder and, ticked in FrameTickGroup.Input, reads the keys (UnityEngine.Input): a key
    /// going down triggers, of the bindings of its action, the enabled one with the highest
    /// priority (a continuous one repeats until the key goes up). A key no binding of the map
    /// names, or an action with no enabled binding, triggers nothing.
    /// </summary>
    public class XInput
    {
        /// <summary>One named action of a binding group.</summary>
        public class Action
        {
            private int m_pressedFrame = -1;

            /// <summary>Marks the action pressed in this frame (a binding of it triggered).</summary>
            public void MarkPressed()
            {
                m_pressedFrame = UnityEngine.Time.frameCount;
            }

            public bool WasPressedThisFrame()
            {
                return m_pressedFrame == UnityEngine.Time.frameCount;
            }
        }

        /// <summary>The actions of one binding group, by id.</summary>
        public class BindingGroupActions
        {
            private readonly Dictionary<string, Action> m_actions = new Dictionary<string, Action>();

            public Action GetAction(string actionId)
            {
                if (!m_actions.TryGetValue(actionId, out var action))
                {
                    action = new Action();
                    m_actions.Add(actionId, action);
                }

                return action;
            }
        }

        /// <summary>The input front once set up, null before.</summary>
        public static XInput s_instance;

        /// <summary>The input settings (the action infos) and the key map, in the asset folder.</summary>
        public const string INPUT_SETTING_PATH = "Input/InputSetting";
        public const string KEY_MAP_PATH = "Input/BindingAssetGroup";

        private static readonly List<InputBindingInfo> s_bindings = new List<InputBindingInfo>();

        private static int s_lastBindingId;

        private readonly Dictionary<BindingAssetGroup.Binding, InputBindingInfo> m_continuous = new Dictionary<BindingAssetGroup.Binding, InputBindingInfo>();

        private TickFunction m_tick;

        /// <summary>Sets up the input front: the action infos, the key map and the tick.</summary>
        public static XInput CreateInstance()
        {
            if (s_instance != null)
                return s_instance;
            s_instance = new XInput();
            if (Resources.Load<TextAsset>(INPUT_SETTING_PATH) is TextAsset settingFile)
            {
                var setting = ScriptableObject.CreateInstance<InputSetting>();
                Newtonsoft.Json.JsonConvert.PopulateObject(System.Text.Encoding.UTF8.GetString(settingFile.bytes), setting);
                foreach (var pair in setting.actionInfos.Pairs())
                {
                    InputModule.actions.Set(pair.Key, pair.Value);
                    InputModule.bindingView.Set(pair.Key, pair.Value);
                }
                InputModuleInitializer.isInputActionBindingLoaded = true;
            }
            if (Resources.Load<TextAsset>(KEY_MAP_PATH) is TextAsset keyMapFile)
                BindingAssetGroup.Load(System.Text.Encoding.UTF8.GetString(keyMapFile.bytes));
            s_instance.m_tick = TimeManager.Instance?.NewTickFunctionWithoutTickOwner<FrameTickGroup>(s_instance, TickCategory.Manager, (int)FrameTickGroup.Input, s_instance.Tick, 0f, true);
            Beyond.DLogger.MainInfo($"XInput: {BindingAssetGroup.Get().bindings.Count} key bindings, action infos loaded: {InputModuleInitializer.isInputActionBindingLoaded}");
            return s_instance;
        }

        public static void DestroyInstance()
        {
            s_instance?.m_tick?.Stop();
            s_instance = null;
        }

        /// <summary>A new binding of the action in the group, enabled for its part; callback is what it triggers.</summary>
        public static InputBindingInfo CreateBinding(InputBindingGroup group, string actionId, System.Action callback)
        {
            var info = new InputBindingInfo(++s_lastBindingId, group, callback) { playerActionId = actionId };
            info.SetSelfEnabled(true);
            s_bindings.Add(info);
            return info;
        }

        public static void DeleteBinding(InputBindingInfo info)
        {
            info.OnDelete();
            info.group.subInfos.Remove(info);
            s_bindings.Remove(info);
        }

        /// <summary>The enabled binding of the action with the highest priority (action priority, then the latest enabled); null when none is enabled.</summary>
        public static InputBindingInfo FindTriggeredBinding(string actionId)
        {
            InputBindingInfo best = null;
            foreach (InputBindingInfo info in s_bindings)
            {
                if (!info.enabled || info.playerActionId != actionId)
                    continue;
                if (best == null || info.actionPriority > best.actionPriority || (info.actionPriority == best.actionPriority && info.enabledPriority > best.enabledPriority))
                    best = info;
            }
            return best;
        }

        private void Tick(float deltaTime)
        {
            foreach (BindingAssetGroup.Binding binding in BindingAssetGroup.Get().bindings)
            {
                if (!System.Enum.TryParse(binding.key, out KeyCode key))
                    continue;
                if (UnityEngine.Input.GetKeyDown(key))
                {
                    InputBindingInfo info = FindTriggeredBinding(binding.actionId);
                    if (info == null)
                        continue;
                    Beyond.DLogger.Log($"XInput: key {key} triggers {binding.actionId} (binding {info.id}, group {info.group.id})");
                    if (binding.continuous)
                    {
                        m_continuous[binding] = info;
                        info.StartContinuousTrigger(binding.continuousTriggerType);
                    }
                    else
                        info.Trigger();
                }
                else if (UnityEngine.Input.GetKeyUp(key) && m_continuous.Remove(binding, out InputBindingInfo held))
                    held.StopContinuousTrigger();
            }
        }

        /// <summary>The group of the actions that no binding group owns.</summary>
        private const int SHARED_GROUP_ID = -1;

        private static readonly Dictionary<int, BindingGroupActions> s_groups = new Dictionary<int, BindingGroupActions>();

        private static readonly Dictionary<IBindingGroupTarget, bool> s_targetStates = new Dictionary<IBindingGroupTarget, bool>();

        public static Action GetAction(string actionId)
        {
            return GetBindingGroup(SHARED_GROUP_ID).GetAction(actionId);
        }

        public static BindingGroupActions GetBindingGroup(int groupId)
        {
            if (!s_groups.TryGetValue(groupId, out var group))
            {
                group = new BindingGroupActions();
                s_groups.Add(groupId, group);
            }

            return group;
        }

        /// <summary>Whether any gamepad button went down this frame; no gamepad is read here.</summary>
        public static bool GetXboxAnyKey()
        {
            return false;
        }

        /// <summary>Registers the target, or refreshes it, with its enabled state now.</summary>
        public static void UpdateTargetBindingState(IBindingGroupTarget target)
        {
            s_targetStates[target] = target.groupEnabled;
        }

        public static void UnregisterTarget(IBindingGroupTarget target)
        {
            s_targetStates.Remove(target);
        }
    }
}
