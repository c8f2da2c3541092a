/*
 * Holds the resource system's switches and tuning numbers as public static, non-readonly fields.
 * Any code can change them at runtime, and the change applies process-wide at once. The fields are
 * grouped into logging toggles with their string filters, unload switches, fast-merge switches and
 * instantiation logging. The rest are the numbers behind the normal, busy, burst and scene-switch
 * unload modes.
 */
namespace Beyond.Resource
{
    public static class ResourceManagerFlag
    {
        //------------------------------日志------------------------------

        public static bool s_enablePrintAssetHandleCopyLog = false;            // 开启Asset手柄拷贝的日志打印
        public static bool s_enableAssetHandleTracker = false;               // 开启Asset手柄追踪系统  
        public static bool s_enableAssetHandleStack = false;

        public static bool s_enableBundleLoadCheckDebugger = false;            // 调试器：检查加载卸载出现的重复资源等错误
        /// <summary>
        /// Pairs with s_bundleLoadAndUnloadLogFilter below. That filter is never assigned here, so
        /// it starts as null.
        /// </summary>
        public static bool s_enableBundleLoadAndUnloadLog = false;    

        /* Bundle加载卸载时的日志过滤器, split filter by ";" and match with contains in EditorResourceManager namespace
           出现 *<notfound> 标签时，表示打印bundle引用计数保留时的调用堆栈信息
           出现 *<readed> 标签时，表示该bundle已经在卸载列表中，此时执行引用保留逻辑会被忽略   */
        public static string s_bundleLoadAndUnloadLogFilter;

        public static bool s_enableDeepBundleCheck = false;                  // 检查bundle完整性
        public static bool s_enableAssetCallStack = false;                    // 打印asset加载的调用堆栈 
        public static bool s_enableAssetLoadAndUnloadLog = false;    

        //但出现 *<async/sync> 标签时，表示调用的是异步还是同步加载函数   
        public static string s_assetLoadAndUnloadLogFilter;

        /* 资源加载和回收中 所有同步加载日志
           出现 <qc> 标签时 表示资源已被引用
        */
        public static bool s_enableAssetLoadSyncLog = false;     
        /// <summary>
        /// Filter string for s_enableAssetLoadSyncLog. Like the other filter strings in this class,
        /// it is null until something assigns it.
        /// </summary>
        public static string s_assetLoadSyncLogFilter;


        public static bool s_waitForAllAsyncOperationsToCompleteLog = false;  // 全量同步实例化时的日志     
        public static bool s_printResModeChangeLog = false;                     // 打印ResourceManger 开关日志 

        //------------------------------卸载相关------------------------------

        public static bool s_debugCloseBundleUnload = false;                    // debug开关，关闭bundle的unload逻辑  
        /// <summary>
        /// Both close-unload debug switches default to false, and the two sync-unload switches
        /// below default to true.
        /// </summary>
        public static bool s_debugCloseBundleUnloadUntilBurstMode = false;      // debug开关，关闭bundle的unload逻辑，进入到burst mode才能开启unload

        public static bool s_enableForceSyncUnload = true;                      // 开启强制同步bundle卸载，总开关    
        public static bool s_enableUnloadLocker = true;                         // 卸载锁，用来防止Bundle卸载时加入和卸载时冲突，防止卸载时大量加载任务进入影响卸载性能      

        public static bool s_enableOperationLockerLog = false;                 // 开启操作锁的打印日志

        public static bool s_enableBurstUnload = true;                         // burst模式下，强制同步卸载5帧没有引用的bundle

        //------------------------------快速合流------------------------------

        public static bool s_enableFastLoad = false;                           // 快速合流模式，降低加载帧数
        public static bool s_enableUnloadLevelDelay = true;                    // 当场景发生变化时也会执行卸载逻辑
        public static bool s_enableFlushAbOnSyncConflict = true;               // 当同步加载时发生异步加载冲突 是否合并到同步流程中

        //------------------------------粒度相关------------------------------

        //有价值偏门情况需要检查未完成操作时使用   
        public static bool s_enbaleAssetFinishCheck = false;     
            
        //一些奇怪的环境可以优化默认开启的异步快速打开bundle，如vs link
        public static bool s_enableFlushAsyncBundleOpen = false;              

        //------------------------------实例化------------------------------

        //实例化日志 实例化生成物的GameObject名称;分割过滤筛选
        public static bool s_enablePrefabInstantiateLog = false;               
        /// <summary>
        /// Filter for s_enablePrefabInstantiateLog, which starts as null until assigned.
        /// </summary>
        public static string s_prefabInstantiateLogFilter;     

        
        /* 卸载运行任务数量上限
           回收队列中的AB被累积到一定数量时向卸载线程发送同步卸载信号      
           Burst 状态时，5帧没有引用的bundle卸载，然后切换到Normal状态   */
        public static int s_maxUnloadOpNum_Normal = 36;
        /// <summary>
        /// Busy mode allows 64 pending unloads against 36 in normal mode, roughly 1.8 times as many
        /// before the unload signal is sent.
        /// </summary>
        public static int s_maxUnloadOpNum_BusyMode = 64;
       
        
        /* 卸载帧延迟
           回收队列中的AB被卸载等待帧数   */
        public static int s_bundleFrameDelayToUnload_NormalMode = 300;
        /// <summary>
        /// Normal mode waits 300 frames before unloading a queued bundle, about 10 seconds at 30
        /// fps or 5 at 60. Busy, burst, scene-switch and fast modes each wait a single frame.
        /// </summary>
        public static int s_bundleFrameDelayToUnload_BusyMode = 1;
        public static int s_bundleFrameDelayToUnload_BurstMode = 1;
        public static int s_bundleFrameDelayToUnload_SwitchScene = 1;
        public static int s_bundleFrameDelayToUnload_Fast = 1;
       
        /* 忙碌模式 7-7.8秒运行操作数量  
           上一轮7秒内，execute调用数 超出了阈值，将状态从normal模式改到busy
           极值为外网角色设定界面 加载时运行 8632次
               一般为1000次左右 6-8秒的加载时长  */
        public static int s_enterBusyOperationNum = 4000;
        /// <summary>
        /// The exit threshold is 200 against an entry threshold of 4000, so a count between the two
        /// matches neither threshold. Spread over a 7-second window, 4000 operations is about 571
        /// per second, so the typical load of about 1000 calls stays far below the entry threshold.
        /// </summary>
        public static int s_exitBusyOperationNum = 200;

        //加载分摊损耗预警上浮系数，超出这个系数当作异常进行调试    
        public static float s_unloadBudgetFloatingCoefficient = 2.0f;        
        /// <summary>
        /// A separate float limit of 8.0 that sits alongside the 2.0 coefficient above.
        /// </summary>
        public static float s_unloadMaxFloatingBudget = 8.0f; 
    }
}
