using System;
using System.Collections.Generic;
using Beyond.Network;
using Beyond.UI;
using DG.Tweening;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class LifterCoreComponent : InteractiveLogicBaseComponent
    {
        static readonly string BOOL_LEFT_DOOR = "BoolLeftDoor";
        static readonly string BOOL_RIGHT_DOOR = "BoolRightDoor";
        static readonly string BOOL_MOVING = "BoolMoving";

        const string AUDIO_EVENT_MOVE_UP_START = "move_up_start";
        const string AUDIO_EVENT_MOVE_UP_END = "move_up_end";
        const string AUDIO_EVENT_MOVE_DOWN_START = "move_down_start";
        const string AUDIO_EVENT_MOVE_DOWN_END = "move_down_end";

        Transform m_movingPartRoot;

        protected List<Vector3> m_floorPositionList;
        List<LangKey> m_floorLangKeyList;
        List<Action> m_callbacks;
        List<int> m_optionKeys;

        float m_speed;
        protected int m_maxFloor;
        Vector3 m_floorZeroToTriggerCenter;
        uint m_tweenPlatformID;
        uint m_tweenPoleID;

        bool m_moving;
        bool m_movingUp;

        List<int> m_doorSideIntList;

        Transform m_pole;
        float m_originalPoleHeight;
        float m_platformThickness;
        float m_poleBasicScaleY;

        List<ObjectPtr<Entity>> m_attachList;
        bool m_selfCalledMove;
        bool m_isInTrigger;
        bool m_triggerCenterRaised;

        Action m_onMovingStateChange;

        List<NavMeshMoveableSurface> m_surfaces;

        public bool ViewPassShowInteractOption
        {
            get {
                return m_moving == false;
            }
        }

        public override bool logicPassShowInteractOptions
        {
            get
            {
                return m_core.curState == CoreComponentState.Normal;
            }
        }

        public LifterCoreComponent()
        {
            m_floorPositionList = new List<Vector3>();
            m_floorLangKeyList = new List<LangKey>();
            m_attachList = new List<ObjectPtr<Entity>>();
            m_callbacks = new List<Action>();
            m_optionKeys = new List<int>();
            m_doorSideIntList = new List<int>();
            m_surfaces = new List<NavMeshMoveableSurface>();
        }

        void _ResetData()
        {
            m_maxFloor = -1;
            m_floorPositionList.Clear();
            m_floorLangKeyList.Clear();
            m_attachList.Clear();
            m_optionKeys.Clear();
            m_doorSideIntList.Clear();
            m_triggerCenterRaised = false;
        }

        protected override bool InitSelf(bool isAsync)
        {
            _ResetData();
            LifterCoreComponentData data = m_initData;

            if (data != null)
            {
                m_speed = data.speed;
                m_doorSideIntList.AddRange(data.doorside_list);
                m_floorLangKeyList.AddRange(data.floor_langkey_list);
            }

            _CollectData();
            _CacheCallback();

            return base.InitSelf(isAsync);
        }

        protected override void OnStart()
        {
            _LogicStart();
            gameObject.SetActive(true);
        }

        protected override void OnRelease()
        {
            _ResetData();

            base.OnRelease();
        }

        public override bool CanInteract()
        {
            bool can;
            CoreComponentState state = m_core.curState;
            if (state == CoreComponentState.Normal)
                can = m_moving == false;
            else
                can = base.CanInteract();
            return can;
        }

        public override Vector3 GetHintPerformCheckDistancePos()
        {
            return m_floorZeroToTriggerCenter;
        }

        public void AttachNpc(Entity e)
        {
            m_attachList.Add(e);
        }

        public void DetachNpc(Entity e)
        {
            for(int i = 0; i < m_attachList.Count; ++i)
            {
                var entityPtr = m_attachList[i];
                if(entityPtr != null)
                {
                    if (e == entityPtr.Get())
                    {
                        m_attachList.RemoveAt(i);
                        --i;
                    }
                }
            }
        }

        public void DetachAll()
        {
            m_attachList.Clear();
        }

        protected override void OnCoreStateChanged(int oldState, int newState)
        {
            base.OnCoreStateChanged(oldState, newState);

            switch (newState)
            {
                case (int)CoreComponentState.Normal:
                    _LogicStart();
                    break;
            }
        }

        void _CacheCallback()
        {
            int floorCount = (m_maxFloor + 1);
            for (int i = 0; i < floorCount; ++i)
            {
                int floor = i + 1;
                Action callback = GenCallbackForFloor(floor);
                m_callbacks.Add(callback);
            }
        }

        //主要工作是初始化楼层位置，楼梯位置和门的数量
        void _CollectData()
        {
            m_maxFloor = -1;
            m_doorCount = 0;
            m_optionKeys.Clear();
            for (int i = 0; i < 10; i++)
            {
                string posName = string.Format("pos_f{0}", i + 1);
                string sensorName = string.Format("Sensor_Lv_1_{0}", i + 1);
                string debugCenter = string.Format("debugSensor_Lv_1_{0}_Center", i + 1);
                string debugHalfSize = string.Format("debugSensor_Lv_1_{0}_HalfSize", i + 1);
                Transform floorPos = SceneObjectPath.GetChild(posName);
                if (floorPos == null) break;
                m_maxFloor += 1;
                WrapDataTrigger2D sensor = trans.FindEx<WrapDataTrigger2D>(sensorName);

                m_floorPositionList.Add(floorPos.position);
                _RaiseUIInteractEvent();
                m_optionKeys.Add(InteractModel.kInvalidUIIndexKey);
                sensor.affectEntityTagStrArray = this.m_selfTriggerArray;

#if UNITY_EDITOR
                sensor.transform.FindEx("UI_Debug_trigger").gameObject.SetActive(true);
                WrapDataTransform p = sensor.GetComponent<WrapDataTransform>();
                if (p == null)
                {
                    sensor.gameObject.AddComponent<WrapDataTransform>();
                    p = sensor.GetComponent<WrapDataTransform>();
                }
                GameObject go1 = new GameObject();
                p.AddFinder(debugCenter, go1);
                GameObject go2 = new GameObject();
                p.AddFinder(debugHalfSize, go2);
#endif

                if (i == 0) m_floorZeroToTriggerCenter = sensor.transform.localPosition;
                if (m_doorSideIntList.Count <= i)
                {
                    continue;
                }
                m_doorCount += m_doorSideIntList[i];
            }
        }

        void _LogicStart()
        {
            if (m_maxFloor < 0)
            {
                Debug.LogError("Invalid Data!, maxFloor is below 0!");
                return;
            }
            m_poleBasicScaleY = 1.5f;
            Transform callBtn = null;
            for (int i = 0; i <= m_maxFloor; ++i)
            {
                callBtn = SceneObjectPath.GetChild("call_btn_" + (i + 1).ToString());
                if (callBtn != null)
                {
                    WrapDataTransform wdt = callBtn.GetComponent<WrapDataTransform>();

                    if (wdt == null)
                    {
                        callBtn.gameObject.AddComponent<WrapDataTransform>();
                        wdt = callBtn.GetComponent<WrapDataTransform>();
                    }
                    GameObject go1 = new GameObject();
                    wdt.AddFinder("Sensor_Lift_arrow", go1);
                    WrapDataTrigger3D sensor_Lift_arrow = wdt.FindTransform("Sensor_Lift_arrow").GetComponent<WrapDataTrigger3D>();
                    sensor_Lift_arrow.affectEntityTagStrArray = this.m_selfTriggerArray;
                }
            }
            m_movingPartRoot = SceneObjectPath.GetChild("mid/trigger");
            if(m_movingPartRoot==null)
                m_movingPartRoot=SceneObjectPath.GetChildByPath("mid/PassLift_bottom_01 (1)");
            if (!m_triggerCenterRaised)
            {
                m_floorZeroToTriggerCenter.Set(m_floorZeroToTriggerCenter.x, m_floorZeroToTriggerCenter.y + 1.25f, m_floorZeroToTriggerCenter.z);
                m_triggerCenterRaised = true;
            }
            PassMovingPartTrigger trigger = m_movingPartRoot.GetComponent<PassMovingPartTrigger>();
            trigger.affectEntityTagStrArray = new string[] { EntityTags.kPlayerFormated, EntityTags.kCharacterFormated };
            trigger.OnMovingStateChanged -= _OnTriggerMovingStateChanged;
            trigger.OnMovingStateChanged += _OnTriggerMovingStateChanged;
            Transform animRoot = m_movingPartRoot.FindEx("PassLift_Lv_2_2");
            m_movingPartRoot.transform.localPosition = m_floorZeroToTriggerCenter;

            switch (m_maxFloor)
            {
                case 2:
                    m_pole = animRoot.Find("PassLift_Lv_2_vertical");
                    animRoot.localPosition = new Vector3(0, 0.632f, 0.3f);
                    m_poleBasicScaleY = 1.8f;
                    break;
                case 3:
                    m_pole = animRoot.Find("PassLift_Lv_2_vertical");
                    animRoot.localPosition = new Vector3(0, 0.632f, 0.3f);
                    m_poleBasicScaleY = 1.8f;
                    break;
                default:
                    Debug.LogWarning("No such level of lifter. Pls check it.");
                    break;
            }

            //@Note: 记录极点挪动的固定位置
            m_originalPoleHeight = m_pole.position.y;
            //@Note:记录平台厚度，用于计算极点缩放比例
            m_platformThickness = animRoot.Find("Scale").localScale.y;

            CharacterInteractiveComponent interactiveComponent = this.GetComponent<CharacterInteractiveComponent>();
            if (interactiveComponent != null)
            {
                interactiveComponent.selfInteractiveOptions.Clear();
                foreach (var it in m_optionKeys)
                {
                    interactiveComponent.selfInteractiveOptions.Add(it);
                }
            }
        }

        private void _OnTriggerMovingStateChanged()
        {
            m_onMovingStateChange?.Invoke();
        }

        public override void OnLeaderEnterArea(ParamBlackboard eventContext)
        {
            base.OnLeaderEnterArea(eventContext);
            _AddInteractOptions();
        }

        public override void OnLeaderExitArea(ParamBlackboard eventContext)
        {
            base.OnLeaderExitArea(eventContext);
        }

        void _AddInteractOptions()
        {
            if(Core.ClientGeneralManager.gamelogicMode == Core.GameLogicMode.Finite 
                && Core.ClientGeneralManager.finiteGameplayMode == global::Beyond.ProtoTable.GameplayConstant.FPS_STAIRS)
            {
                Core.FPSOperationHintManager.singleton.UpdateInteractInfo(this);
            }
        }

        public void SetFloorImmediately(int floor)
        {
            if (floor < 0 || floor > m_maxFloor) return;
            _SetPosToFloorImmediately(floor);
            _EnableTriggerAndSetCenterBasedOnPlatform(floor);
            _SetAnimatorBasedOnFloor(floor);
            _SetPole(floor);
        }

        void _RaiseUIInteractEvent()
        {
            CharacterInteractiveComponent.s_sOnOptionsAvailableChange?.Invoke();
        }

        protected virtual Action GenCallbackForFloor(int floor)
        {
            Action callPerformance = () => {
                InteractiveComponent interactiveComponent = Core.ClientGeneralManager.clientWorld.localPlayer.serverEntity.GetComponent<InteractiveComponent>();
                if (interactiveComponent != null)
                    interactiveComponent.TryStartActivateOperation(this, floor);
            };

            return callPerformance;
        }

        protected void ReqSetState(int floor)
        {
            _ReqChangeState(floor);
        }

        //@Note:called by client, sened to server
        void _ReqChangeState(int stateValue, Action callback = null)
        {
            PlayerCallLiftRequest request = new PlayerCallLiftRequest()
            {
                liftID = id,
                floor = stateValue
            };
            client.SendRequest(request, (a) => 
            {
                if (a.error == NetMessageError.None)
                    callback?.Invoke();
                else
                {
                    JsonMessage msg = a.GetJson();
                    long code = msg["code"].AsLong;
                    string text = "";
                    switch(code)
                    {
                        case 30003://@Note:还在移动时，客机A不能请求移动
                            text = I18N.Get("UI_LiftError1");
                            break;
                        case 30004:
                            text = I18N.Get("UI_LiftError2");
                            break;
                        default:
                            Debug.LogError("Why is there such error.But it is wrong for a lifter that con't not respond.");
                            break;
                    }
                    UIHelper.ShowHintBox(text);
                }
            });
        }

        //@Note:called by Server only
        public void StartMoveInPerformance(int targetFloor)
        {
            if(targetFloor < 0 || targetFloor >= m_floorPositionList.Count)
            {
                Debug.LogWarning($"Dangerous target floor!floor index = {targetFloor}");
                targetFloor = Mathf.Clamp(targetFloor, 0, m_floorPositionList.Count - 1);
            }
            Vector3 targetPos = this.m_floorPositionList[targetFloor];

            bool movable = true;
            for(int i = 0; i < m_surfaces.Count; ++i)
            {
                movable = m_surfaces[i].movable;
                if (movable == false) break;
            }

            //@Note:状态切换为正常状态, so that reactions of lifter world min map icon can be changed as well
            m_core.curState = CoreComponentState.Normal;

            if (movable == false)//@Note:直接传送到目标位置，不用播放Tween
            {
                client.Transfer(targetPos);
                _SetPosToFloorImmediately(targetFloor);
            }
            else
                StartMove(targetPos, m_speed);
        }

        protected virtual void StartMove(Vector3 targetPosition, float speed)
        {
            m_moving = true;

            //@Note:状态切换为正常状态, so that reactions of lifter world min map icon can be changed as well
            if (isServer)
                OnCoreStateChanged((int)m_core.curState, (int)CoreComponentState.Normal);
            m_core.curState = CoreComponentState.Normal;
            m_animator.SetBool(BOOL_LEFT_DOOR, false);
            m_animator.SetBool(BOOL_RIGHT_DOOR, false);

            if (isServer)
            {
                m_selfCalledMove = true;
                m_animator.SetBool(BOOL_MOVING, true);
            }

            //移动极点(Client)
            m_isInTrigger = false;
            _StartTweenPole(targetPosition, speed);

            //站在平台上的角色需要被移动(Server)
            if (isServer)
            {
                for (int i = 0; i < m_attachList.Count; ++i)
                {
                    var entityPtr = m_attachList[i];
                    if (entityPtr != null)
                    {
                        Entity e = entityPtr.Get();
                        TransferHandlerComponent tr = e.GetComponent<TransferHandlerComponent>();
                        tr?.EnableTransferWithoutCheck(targetPosition);
                    }
                }
            }
        }

        protected virtual void OnMovingEnd()
        {
            if (m_selfCalledMove)
            {
                m_animator.SetBool(BOOL_MOVING, false);
            }
            m_movingUp = !m_movingUp;
        }

        void _EnableTriggerAndSetCenterBasedOnPlatform(int floor)
        {
            //@Note:set trigger pos
            Vector3 pos = m_floorPositionList[floor];
            PassMovingPartTrigger trigger = m_movingPartRoot.GetComponent<PassMovingPartTrigger>();
            Vector3 triggerCenter = trigger.center;
            pos.z = pos.z + triggerCenter.z;
            pos.y = pos.y + triggerCenter.y;
            pos.x = pos.x + triggerCenter.x;
            trigger.transform.position = pos;
        }

        void _SetPosToFloorImmediately(int floor)
        {
            m_selfCalledMove = false;
            Vector3 newPosition = m_floorPositionList[floor];
            trans.position = newPosition;
        }

        void _SetAnimatorBasedOnFloor(int floor)
        {
            m_animator.ResetTrigger("TriggerMoveUp");
            m_animator.ResetTrigger("TriggerMoveDown");
            m_movingUp = false;
            _CloseAllDoor();
            _EnableTriggerAndSetCenterBasedOnPlatform(floor);
        }

        void _CloseAllDoor()
        {
            var leftDoor = SceneObjectPath.GetChildByPath("doors/left");
            var rightDoor = SceneObjectPath.GetChildByPath("doors/right");
            var lifterLeftAnimation = leftDoor.GetComponent<global::UnityEngine.Animation>();
            var lifterRightAnimation = rightDoor.GetComponent<global::UnityEngine.Animation>();
            lifterLeftAnimation.Stop();
            lifterRightAnimation.Stop();
        }

        void _SetPole(int floor)
        {
            Vector3 offet = this.m_floorPositionList[floor] - this.m_floorPositionList[0];//@Note:Local coordinate system
            Vector3 targetPosLocal = trans.TransformPoint(offet);
            Vector3 targetPosForPole = new Vector3(m_pole.position.x, m_originalPoleHeight + targetPosLocal.y, m_pole.position.z);

            //@Note:set pole pos
            m_pole.position = targetPosForPole;
            m_pole.DOMoveY(m_originalPoleHeight, 1).ChangeStartValue(targetPosForPole).SetId(m_tweenPoleID);

            //@Note:set pole scale
            Vector3 targetPole = m_pole.position;
            Vector3 initPos = m_floorPositionList[0];
            float height = targetPole.y + m_platformThickness * 0.5f;
            float scaleY = m_poleBasicScaleY * (height - initPos.y);
            m_pole.localScale = new Vector3(m_pole.localScale.x, scaleY, m_pole.localScale.z);
        }
        void _StartTweenPole(Vector3 targetPos, float speed)
        {
            m_tweenPoleID = m_moveTweenID;
            m_onMovingStateChange?.Invoke();
            _EnableTriggerAndSetCenterBasedOnPlatform(m_floor);
            bool movingUp = true;
            float distance = (targetPos - trans.position).magnitude;
            string audioEvent = AUDIO_EVENT_MOVE_UP_START;
            if (trans.position.y > targetPos.y)//@Note:down = false
            {
                movingUp = false;
                audioEvent = AUDIO_EVENT_MOVE_DOWN_START;
            }

            AkSoundEngine.PostEvent(audioEvent, gameObject);

            float duration = distance / speed;

            trans.DOMove(targetPos, duration, false).SetEase(Ease.Unset).OnComplete(() =>
            {
                if (m_selfCalledMove)
                {
                    m_animator.SetBool(BOOL_MOVING, false);
                }
                m_moving = false;
                m_onMovingStateChange?.Invoke();
                m_movingUp = !movingUp;

                AkSoundEngine.PostEvent(movingUp == true ? AUDIO_EVENT_MOVE_UP_END : AUDIO_EVENT_MOVE_DOWN_END, gameObject);
            }).SetId(m_moveTweenID);
        }

        public virtual bool CanCallByLifterButton(int floor)
        {
            bool can = m_floor != floor;
            can &= m_moving == false;
            return can;
        }

        public void RegisterOnMovingStateChanged(Action action)
        {
            m_onMovingStateChange += action;
        }

        public void UnRegisterOnMovingStateChanged(Action action)
        {
            m_onMovingStateChange -= action;
        }

        void _RefreshNavMesh()
        {

        }
    }
}
