/*
 * Drives the powered and unpowered look of a wire model by picking a segment mesh variant and
 * switching emission colour and materials. Setup first hides every child of the segment object via
 * ClearAll. It then activates the child at data.modelIndex, collects its segment transforms, takes
 * its renderer's shared material, and stores the Houdini curve flag and path. When the curve flag
 * is set, Awake loads the curve prefab asynchronously and instantiates it under this object. In
 * the load callback it reads on and off materials from the prefab and applies _UpdateRenderEffect.
 */
using Beyond.Common.RenderPipeline;
using Beyond.Gameplay.Core;
using Beyond.Resource;
using HG.Utility;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// 通电时流动的光流和自发光
    /// </summary>
    public class WireModelMono : MonoBehaviour
    {
        [SerializeField]
        private GameObject _segmentObject;

        [SerializeField]
        private Renderer _sharedMaterialRenderer;
        [SerializeField]
        private Color _onlineColor;
        [SerializeField]
        private Color _offlineColor;
        private WireModelData m_data;
        private Material m_sharedMaterial;
        private List<Transform> m_segmentModelList;
        // 遗留问题，目前只应用在电蛛城堡，和龙城的监牢上：
        // 1. 没有(难以添加)导表能力；
        // 2. 名字可能不吉利。
        private bool m_useHoudiniCurve;
        private string m_curveMeshPath;

        // 兼容之前导出时直接设置材质的方式
        [SerializeField]
        private Material _onMaterial;
        [SerializeField]
        private Material _offMaterial;

        // Houdini导出的曲线
        private GameObject m_curveObject;
        // 曲线的贴图材质
        private Material m_curveOnMat;
        private Material m_curveOffMat;

        /// <summary>
        /// Chooses the on or off colour and material in _UpdateRenderEffect; it is separate from
        /// the isOn property, which only stores m_isOn.
        /// </summary>
        private bool m_targetIsOn;
        private bool m_isOn;
        public bool isOn { get => m_isOn; set => m_isOn = value; }

        // 这样子可以在导出的时候添加别的特效，比如播受电效果
        public GameObject segmentObject => _segmentObject;
        // 曲线的MeshRenderer
        private MeshRenderer m_curveMeshRenderer;

        public bool Setup(WireModelData data, bool useCurve, string curvePath)
        {
            ClearAll();

            bool bReturn = false;
            if (data != null)
            {
                m_data = data;
                if (_segmentObject != null)
                {
                    // An out-of-range index or a null data leaves every child hidden and makes
                    // Setup return false.
                    if (data.modelIndex >= 0 && data.modelIndex < _segmentObject.transform.childCount)
                    {
                        Transform trans = _segmentObject.transform.GetChild(data.modelIndex);
                        trans.gameObject.SetActive(true);
                        m_segmentModelList = new List<Transform>();
                        // Even model indices own two segment children, odd ones one; e.g.
                        // modelIndex 4 adds children 0 and 1, while modelIndex 3 adds child 0
                        // only.
                        int count = data.modelIndex % 2 == 0 ? 2 : 1;

                        for (int j = 0; j < count; j++)
                        {
                            m_segmentModelList.Add(trans.GetChild(j));
                        }
                        var renderer = trans.GetComponentInChildren<Renderer>();
                        if (renderer != null)
                        {
                            // Keeping the shared material means the emission colour set later
                            // changes every renderer that uses this material asset.
                            m_sharedMaterial = renderer.sharedMaterial;
                        }
                        bReturn = true;
                    }
                }
            }

            m_useHoudiniCurve = useCurve;
            m_curveMeshPath = curvePath;

            return bReturn;
        }

        public void ClearAll()
        {
            if (_segmentObject != null)
            {
                for (int i = 0; i < _segmentObject.transform.childCount; i++)
                {
                    var child = _segmentObject.transform.GetChild(i);
                    child.gameObject.SetActive(false);
                }
            }
            m_data = null;
            m_segmentModelList = null;
        }

        private void _UpdateRenderEffect()
        {
            Color color = m_targetIsOn ? _onlineColor : _offlineColor;

            if (m_sharedMaterial != null)
            {
                if (_sharedMaterialRenderer != null)
                {
                    _sharedMaterialRenderer.sharedMaterial = m_sharedMaterial;
                }
                m_sharedMaterial.SetColor(Shader.PropertyToID("_EmissionColor"), color);
            }

            // Curve mode uses the materials read from the loaded curve prefab; otherwise the
            // serialized _onMaterial and _offMaterial pair is used, and only when both are
            // assigned.
            if(m_useHoudiniCurve)
            {
                if (m_curveMeshRenderer != null)
                {                  
                    m_curveMeshRenderer.material = m_targetIsOn ? m_curveOnMat : m_curveOffMat;
                }
            }
            else
            {
                if (_onMaterial != null && _offMaterial != null)
                {
                    m_curveMeshRenderer.material = m_targetIsOn ? _onMaterial : _offMaterial;
                }
            }
        }

        void Awake()
        {
            if (m_useHoudiniCurve)
            {
                ResoucesCenter.LoadAssetAsync<GameObject>(WireModelData.AssetPath + m_curveMeshPath, (asset) =>
                {
                    if (asset)
                    {
                        m_curveObject = Object.Instantiate(asset, this.gameObject.transform);
                        // Turns off the ObjectCullController on the spawned curve copy.
                        m_curveObject.GetComponent<ObjectCullController>().enabled = false;

                        m_curveMeshRenderer = m_curveObject.GetComponentInChildren<MeshRenderer>();
                        if (m_curveMeshRenderer != null)
                        {
                            // Slot 0 of the prefab's shared materials is taken as the on look and
                            // slot 1 as the off look, so the curve mesh needs at least two
                            // material slots.
                            m_curveOnMat = m_curveMeshRenderer.sharedMaterials[0];
                            m_curveOffMat = m_curveMeshRenderer.sharedMaterials[1];
                        }
                        // 在回调中修正_UpdateRenderEffect的展示状态
                        _UpdateRenderEffect();
                    }
                });
            }
        }
    }
}
