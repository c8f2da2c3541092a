/*
 * Serves as a pooled parameter blackboard for running action graphs, and also keeps the
 * bookkeeping for their executors. Executors registered through AddExecutor wait in a pointer set
 * until some executor starts; then each one that still resolves has its graph reparented under the
 * starting executor's graph, and the set is emptied. A pair of mirrored dictionaries maps waiting
 * uids to an executor and each executor back to its uid list. When an action map is attached or
 * the context is pushed, the bindable parameters of the map and its sub-assets are bound to this
 * blackboard's matching ids and recorded so ReInit can release them. Clear resets every field so
 * the pooled instance can be reused.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.ResLoad;
using Beyond.GEnums;
using Beyond.Gameplay.Utilities;
using Beyond.SceneGrid;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    public partial class ActionContext : ParamBlackboard
    {
        public IActionContextOwner owner;
        public ObjectPtr<ActionExecutor> currentActionExecutor;
        /// <summary>
        /// Drained on every OnActionExecutorStart, so an executor added here is reparented at most
        /// once.
        /// </summary>
        public HashSet<ObjectPtr<ActionExecutor>> executorPtrSet = new();
        /// <summary>
        /// Inverse of executorWaitForPossibleExecutorDict: each executor maps to the uid list it
        /// registered, so removal can find its uid keys.
        /// </summary>
        public Dictionary<ObjectPtr<ActionExecutor>, List<string>> executorWaitForPossibleExecutorInvertDict = new();
        public Dictionary<string, ObjectPtr<ActionExecutor>> executorWaitForPossibleExecutorDict = new();

        protected override void OnPushContext()
        {
            // Pushing the context rebinds the current map's parameters to this blackboard's
            // values.
            _DoParamBind(actionMap);
        }
        protected override void OnPopContext()
        {
            
        }
        public static ActionContext Allocate()
        {
            // Instances come from the recycler pool and must be returned through Recycle, which
            // RecycleByPool also uses.
            return Recyclable.Allocate2<ActionContext>(ResourceSystem.NULL_URI);
        }
        public static void Recycle(ActionContext context)
        {
            Recyclable.Recycle(context);
        }
        protected override void RecycleByPool()
        {
            Recycle(this);
        }
        public override void OnAllocate()
        {
            base.OnAllocate();
        }

        public void AddExecutor(ActionExecutor executor)
        {
            // The set holds a pointer rather than the executor, so the target can fail to resolve
            // later; OnActionExecutorStart logs that case.
            ObjectPtr<ActionExecutor> ptr = executor.AsWeakPtr();

            executorPtrSet.Add(ptr);
        }

        public void AddExecutorWaitForPossibleExecutor(ActionExecutor executor, List<string> uidList)
        {
            ObjectPtr<ActionExecutor> ptr = executor.AsWeakPtr();

            foreach (string uid in uidList)
            {
                // A uid that is already registered logs an error but is still overwritten, so the
                // newest executor owns it.
                if (executorWaitForPossibleExecutorDict.ContainsKey(uid))
                {
                    DLogger.ErrorFormat("[ActionContext.AddExecutorWaitForPossibleExecutor] executorWaitForPossibleExecutorDict Repeat Add! uid: {0}", uid);
                }
                executorWaitForPossibleExecutorDict[uid] = ptr;
            }

            if (executorWaitForPossibleExecutorInvertDict.ContainsKey(ptr))
            {
                DLogger.ErrorFormat("[ActionContext.AddExecutorWaitForPossibleExecutor] executorWaitForPossibleExecutorInvertDict Repeat Add!");
            }
            // The caller's list is stored as is, and RemoveExecutorWaitForPossibleExecutor later
            // walks that same list to remove the uids.
            executorWaitForPossibleExecutorInvertDict[ptr] = uidList;
        }

        public void RemoveExecutorWaitForPossibleExecutor(ActionExecutor executor)
        {
            ObjectPtr<ActionExecutor> ptr = executor.AsWeakPtr();

            // An executor that was never registered only logs and leaves both dictionaries
            // untouched.
            if(!executorWaitForPossibleExecutorInvertDict.TryGetValue(ptr, out List<string> uidList))
            {
                DLogger.ErrorFormat("[ActionContext.RemoveExecutorWaitForPossibleExecutor] executorWaitForPossibleExecutorInvertDict Get Fail! executor: {0}", executor.graphObj.id);
                return;
            }
            foreach (string uid in uidList)
            {
                if(!executorWaitForPossibleExecutorDict.Remove(uid))
                {
                    DLogger.ErrorFormat("[ActionContext.RemoveExecutorWaitForPossibleExecutor] executorWaitForPossibleExecutorDict Remove Fail! uid: {0}", uid);
                }
            }

            if(!executorWaitForPossibleExecutorInvertDict.Remove(ptr))
            {
                DLogger.ErrorFormat("[ActionContext.RemoveExecutorWaitForPossibleExecutor] executorWaitForPossibleExecutorInvertDict Remove Fail!");
            }
        }

        /// <summary>
        /// One static scratch set is shared by every context and is empty between calls.
        /// </summary>
        private static readonly HashSet<ObjectPtr<ActionExecutor>> DOUBLE_BUFFER_SET = new();

        public void OnActionExecutorStart(ActionExecutor executor)
        {
            // Copying into the buffer and clearing executorPtrSet before the loop means the loop
            // walks a set that AddExecutor on this context cannot change; executors added
            // meanwhile wait for the next start.
            HashSet<ObjectPtr<ActionExecutor>> lastSet = DOUBLE_BUFFER_SET;
            lastSet.Clear();
            lastSet.UnionWith(executorPtrSet);
            executorPtrSet.Clear();

            foreach (var ptrItem in lastSet)
            {
                if (ptrItem.TryGetTarget(out var ptrExecutor))
                {
                    // The waiting executor's graph becomes a child of the starting executor's
                    // graph.
                    ptrExecutor.graphObj.SwitchParentContext(executor.graphObj);
                }
                else
                {
                    DLogger.ErrorFormat("[TryGetTarget] Failed, maybe 'Recycle(bufferList[j]);' has caused. graph_name:{0}, graph_id:{1}",
                        WrapperUtil.Utf8BytesToString(executor.graphObj.graphAsset.name), executor.graphObj.id);
                }
            }

            // Emptied again so the shared buffer keeps no pointers after the call.
            lastSet.Clear();
        }

        public override void OnRecycle()
        {
            base.OnRecycle();
        }
        public override void Clear()
        {
            base.Clear();
            // Every field is reset here so a recycled context carries no executors, uids, map or
            // bound parameters into its next use.
            currentActionExecutor.Clear();
            executorPtrSet.Clear();
            executorWaitForPossibleExecutorInvertDict.Clear();
            executorWaitForPossibleExecutorDict.Clear();
            actionMap = null;
            m_paramList.Clear();
        }

        /******************************
        /***** Params Bind Methods
        /*****************************/

        public ActionMapRuntime actionMap;
        /// <summary>
        /// Parameters bound by _DoParamBind, kept so ReInit can release them.
        /// </summary>
        private List<IParamBindable> m_paramList = new();

        public void InitActionMapAsset(BeyondGraphType graphType)
        {
            BeyondGraphAsset asset = BeyondGraphAssetManager.Instance.LoadByType(graphType);
            ActionMapRuntime map = new ActionMapRuntime();
            map.Init(asset);
            // Component index data comes from the recycler pool and is handed to the map's index
            // callback.
            var compIndexMapData = AllocateFromRecyclerPool<ImportActionMapCompile.CompIndexMapData>(ImportActionMapCompile.CompIndexMapData.TypeId);
            map.SetupIndexCallback(compIndexMapData);
            map.SetupUriCallback(BeyondGraphAssetManager.GetUriList());
            actionMap = map;
            SetupNodeBinding(map);
        }

        public void ReleaseActionMapAsset()
        {
            actionMap?.Release();
            actionMap = null;
        }

        /// <summary>
        /// The order matters: bound parameters are released first, then the map, then the list is
        /// cleared, so a later ReInit does not release the same parameters again.
        /// </summary>
        public void ReInit(BeyondGraphType inGraphType)
        {
            foreach (var param in m_paramList)
            {
                param.Release();
            }
            
            actionMap?.Release();
            actionMap = null;
            
            m_paramList.Clear();
            
            InitActionMapAsset(inGraphType);
        }

        public void SetActionMap(ActionMapRuntime value)
        {
            actionMap = value;
            SetupNodeBinding(actionMap);
        }

        public void SetupNodeBinding(ActionMapRuntime map)
        {
            // The map gets this blackboard as its context before its parameters are bound.
            map?.SetupContextWithBlackboard(this);
            _DoParamBind(map);
        }

        /// <summary>
        /// Example: if the map's blackboard has bindable params with ids 5 and 7 and m_paramMap
        /// holds only 5, param 5 is bound to that value and recorded, and 7 is skipped; sub-assets
        /// then go through the same steps.
        /// </summary>
        private void _DoParamBind(ActionMapRuntime map)
        {
            if(map == null) return;
            if(map.paramBlackboard == null) return;

            foreach(var param in map.paramBlackboard.GetParamList())
            {
                // Parameters that are not IParamBindable, or whose id this blackboard lacks, are
                // skipped without error.
                if(param is not IParamBindable src) continue;
                if (!m_paramMap.TryGetValue(param.id, out var target)) continue;

                src.BindParam(target);
                    
                m_paramList.Add(src);
            }
            
            // Sub-assets are bound recursively against this same context.
            foreach (var sub in map.GetAllSubAssetRuntime())
            {
                _DoParamBind(sub);
            }
        }
        
        public bool TryGetGetter<T> (int id, out PureGetter<T> result)
        {
            // These getters forward straight to the inherited paramBlackboard.
            return paramBlackboard.TryGetGetter(id, out result);
        }
    
        public bool TryGetRawGetter(int id, out PureGetter result)
        {
            return paramBlackboard.TryGetRawGetter(id, out result);
        }
    
        public bool TryGetSelfLevelId(out string result)
        {
            return paramBlackboard.TryGetSelfLevelId(out result);
        }
    
        public bool TryGetSelfLevelNum(out int result)
        {
            return paramBlackboard.TryGetSelfLevelNum(out result);
        }
    
        public bool TryGetSelfEntity(out Entity result)
        {
            return paramBlackboard.TryGetSelfEntity(out result);
        }
    
        public bool TryGetSelfLevelScript(out LevelScriptPtr result)
        {
            return paramBlackboard.TryGetSelfLevelScript(out result);
        }

        public bool TryGetSelfEntityLid(out ulong selfLid)
        {
            return paramBlackboard.TryGetSelfEntityLid(out selfLid);
        }

        public static ActionContext current
        {
            get 
            {
                return null;
            }
        }
    }   
}
