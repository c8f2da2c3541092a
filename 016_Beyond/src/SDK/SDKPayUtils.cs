/*
 * Drives the store purchase flow over the U8 SDK as coroutine objects that Unity waits on through
 * CustomYieldInstruction. GetProductInfoProcess queries the product map and records either the
 * success time or a localized error. It registers itself in the static s_globalProdInfoProc when
 * its coroutine starts. PayProcess reuses that global cached map if it succeeded and is under
 * three minutes old; otherwise it runs a fresh product query and waits on it. It then hands the
 * map and options to the SDK pay call, whose callbacks set payRet, while s_globalPayProc marks a
 * payment in progress until DisposePayment or the matching PayProcess.Dispose clears it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;

namespace Beyond.SDK {
    public static partial class SDKPayUtils {
        public const string TXT_KEY_CS_PAY_COMMON_FAIL =
            "CS_PAY_COMMON_FAIL"
        ;

        /// <summary>
        /// Non-null while a payment is in progress; IsPaying reads it.
        /// </summary>
        private static PayProcess s_globalPayProc = null;
        /// <summary>
        /// The product query whose coroutine started most recently; set in _MainProc, so it may
        /// still be running or may have failed.
        /// </summary>
        public static GetProductInfoProcess s_globalProdInfoProc = null;

        public struct FPayOptions {
            public string productId;
            public string signParams;
        }

        /// <summary>
        /// Suc follows FailAbort, so its value is 7.
        /// </summary>
        public enum EPayRet {
            None = 0,
            FailGetProductList = 1,
            FailCreateOrder = 2,
            FailNativePay = 3,
            CancelNativePay = 4,
            FailConfirmOrder = 5,
            FailAbort = 6,
            Suc
        }

        public static bool IsPaying() {
            return( s_globalPayProc != null );
        }

        public static void DisposePayment() {
            if( s_globalPayProc != null ) {
                s_globalPayProc.Dispose();
                s_globalPayProc = null;
            }
        }

        // 更新产品信息
        public static GetProductInfoProcess UpdateProductInfo()
        {
            GetProductInfoProcess proc
                = new()
            ;

            // Passing false only creates the coroutine; the query runs when the caller waits on
            // the returned object.
            proc.PrepareProdInfo( false );

            return proc;
        }
        public static Dictionary<string, U8.SDK.U8ProductInfo> GetCachedProductInfoMap()
        {
            return s_globalProdInfoProc != null ?
                s_globalProdInfoProc.cachedProductInfoMap
            :
                null
            ;
        }

        public static PayProcess StartPayment( FPayOptions options )
        {
            PayProcess proc
                = new()
            ;

            proc._PayStart( options );

            return proc;
        }

        // 获取平台支持的商品资料表
        public class GetProductInfoProcess : CustomYieldInstruction, IDisposable {
            private const int STATE_DISPOSE = -1;
            private const int STATE_NONE = 0;
            private const int STATE_GET_PROD_LIST = 1;
            private const int STATE_FAIL = 2;
            private const int STATE_SUC = 99;

            /// <summary>
            /// Each check advances the coroutine one step, so the work proceeds only while
            /// something, such as a Unity yield return, polls this object, and waiting stops once
            /// the coroutine ends.
            /// </summary>
            public override bool keepWaiting => m_mainProc.MoveNext();

            private IEnumerator m_mainProc;

            private int m_state = STATE_NONE;
            public Dictionary<string, U8.SDK.U8ProductInfo> productInfoMap { get; private set; }
            public Dictionary<string, U8.SDK.U8ProductInfo> cachedProductInfoMap { get; private set; }
            public string errorMsg { get; private set; }

            public float lastUpdateTime { get; private set; }
            public bool IsSuc() {
                return( m_state == STATE_SUC );
            }

            public void PrepareProdInfo( bool reuseLastSucInfo )
            {
                if( m_mainProc == null ) {
                    m_mainProc = _MainProc();
                }

                // When reuse is requested and the global query succeeded, its map is copied into a
                // new dictionary so later changes to either one do not affect the other, and the
                // state is set to success at once.
                if( reuseLastSucInfo &&
                    s_globalProdInfoProc != null &&
                    s_globalProdInfoProc.IsSuc()
                ) {
                    var cachedMap = s_globalProdInfoProc.productInfoMap;
                    if( cachedMap != null ) {
                        productInfoMap = new( cachedMap );
                    }
                    m_state = STATE_SUC;
                    var curConfiguratedSDK = U8.SDK.U8SDK.u8SDK;
                    if( curConfiguratedSDK != null ) {
                        cachedProductInfoMap = curConfiguratedSDK.getProductInfoMap();
                    }
                }
            }

            private IEnumerator _MainProc() {
                m_state = STATE_GET_PROD_LIST;

                // Registering before the query means the global points at this process even while
                // it is pending or if it then fails.
                s_globalProdInfoProc = this;
                yield return U8.SDK.U8SDK.queryProductInfoMap( ( info, map ) => {
                    if( info.getCode() == U8.SDK.U8Code.CODE_OK )
                    {
                        productInfoMap = map != null ?
                            new( map )
                        :
                            null
                        ;
                        var curConfiguratedSDK = U8.SDK.U8SDK.u8SDK;
                        if( curConfiguratedSDK != null ) {
                            cachedProductInfoMap = curConfiguratedSDK.getProductInfoMap();
                        }

                        m_state = STATE_SUC;
                        lastUpdateTime = Time.realtimeSinceStartup;
                    }
                    else
                    {
                        string errorInfo = null;
                        // Codes not listed leave errorInfo null, and _MarkFailed then falls back
                        // to the unspecified-error text.
                        switch( info.getCode() ) {
                            case U8.SDK.U8Code.CODE_FAIL:       errorInfo = "CODE_FAIL";        break;
                            case U8.SDK.U8Code.CODE_CANCEL:     errorInfo = "CODE_CANCEL";      break;
                            case U8.SDK.U8Code.CODE_EXIT:       errorInfo = "CODE_EXIT";        break;
                            case U8.SDK.U8Code.CODE_TIMEOUT:    errorInfo = "CODE_TIMEOUT";     break;
                            case U8.SDK.U8Code.CODE_NETWORK_FAIL:errorInfo = "CODE_NETWORK_FAIL"; break;
                        }

                        _MarkFailed( errorInfo );
                    }
                } );
            }

            public void Dispose() {
                // Only a finished process, failed or successful, is reset; one that is idle or
                // still querying keeps its state.
                if( m_state > STATE_GET_PROD_LIST ) {
                    m_state = STATE_DISPOSE;

                    errorMsg = null;
                }
            }

            private void _MarkFailed( string errorInfo ) {
                m_state = STATE_FAIL;

                // The localized common-failure template receives the error code name, for example
                // CODE_TIMEOUT, as its argument.
                errorMsg = string.Format(
                    Beyond.Localization.GetLang( TXT_KEY_CS_PAY_COMMON_FAIL ),
                    string.IsNullOrEmpty( errorInfo ) ?
                        Beyond.Localization.GetLang(
                            "CS_PAY_ORDER_UNSPECIFIED_ERROR"
                        )
                    :
                        errorInfo
                );

                lastUpdateTime = Time.realtimeSinceStartup;
                Debug.LogError( errorMsg );
            }
        }

        public partial class PayProcess : CustomYieldInstruction, IDisposable {
            public override bool keepWaiting => m_mainProc.MoveNext();

            private IEnumerator m_mainProc;
            private FPayOptions m_options;

            public EPayRet payRet { get; private set; }
            public string errorMsg { get; private set; }

            public void Dispose() {
                if( s_globalPayProc == this ) {
                    s_globalPayProc = null;
                }
            }

            private IEnumerator _MainProcess()
            {
                GetProductInfoProcess prodInfoProc = null;

                var prodInfoMap = s_globalProdInfoProc != null ?
                    s_globalProdInfoProc.cachedProductInfoMap
                :
                    null
                ;

                // The cache is refreshed when it is absent, unsuccessful, missing its SDK map or
                // older than 180 seconds; for example, lastUpdateTime 100 and now 290 gives 190 >
                // 180, so a new query runs.
                if( s_globalProdInfoProc == null || !s_globalProdInfoProc.IsSuc() || prodInfoMap == null ||
                    Time.realtimeSinceStartup - s_globalProdInfoProc.lastUpdateTime > 3 * 60f
                ) {
                    prodInfoProc = UpdateProductInfo();

                    yield return prodInfoProc;

                    if( prodInfoProc.IsSuc() &&
                        prodInfoProc.productInfoMap != null
                    ) {
                        // Here the freshly queried map is used, whereas the cached path uses
                        // cachedProductInfoMap from the SDK.
                        prodInfoMap = prodInfoProc.productInfoMap;
                        prodInfoProc.Dispose();
                    }
                    else
                    {
                        // The query's own localized error message is passed through as the payment
                        // error.
                        _MarkFailed( EPayRet.FailGetProductList,
                            prodInfoProc.errorMsg
                        );
                        yield break;
                    }
                }

                SmartValue<string> sof = new(), eof = new();

                // 在 SDK 执行支付过程
                yield return U8.SDK.U8SDK.instance.pay_intime_ex2( prodInfoMap, m_options.productId, m_options.signParams,
                    ( rawJsonStr ) => {
                        // The success and cancel callbacks only set payRet; the raw JSON result is
                        // not read.
                        _ConfirmPayRet( EPayRet.Suc );
                    },
                    ( rawJsonStr ) => {
                        payRet = EPayRet.CancelNativePay;
                    },
                    sof,
                    eof
                );
            }

            private void _MarkFailed( EPayRet ret, string errorInfo ) {
                payRet = ret;
                errorMsg = errorInfo;

                // Logs the enum name when no message was given.
                Debug.LogError( errorMsg ?? ret.ToString() );
            }

            private void _ConfirmPayRet( EPayRet ret ) {
                payRet = ret;
            }
        }
    }
}
