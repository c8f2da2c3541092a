/*
 * Computes a rotation that tilts a four-legged model to match the ground slope, plus a fitted
 * ground height, from short downward raycasts at the points listed in its setting. Calculate first
 * builds the target rotation from three ground hits. When the factor flag from GM config is off,
 * it derives the height from the mount point and _CalculateYOffset. When the flag is on, it
 * raycasts down from the centre of the hit points with stepped retries and reports that hit's
 * height. Init must bind an entity and a setting before Calculate runs, and the rotation also
 * depends on the entity's right vector.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.View;
using Google.FlatBuffers;
using UnityEngine;
using Utils.Singleton;

namespace Beyond.Gameplay.Core;

/// <summary>
/// 四足动物自然贴合特效对象
/// </summary>
public class QuadrupedTerrainFitting
{
    /// <summary>
    /// 组件实体
    /// </summary>
    public Entity entity { get; private set; }

    private readonly Vector3[] m_traceStarts;           // 射线起始坐标
    private readonly RaycastHit[] m_traceHits;          // 射线命中
    /// <summary>
    /// Ground hits for the three points used in factor mode: slot 0 holds the centre hit, and slots
    /// 1 and 2 hold the hits under hit points 1 and 2.
    /// </summary>
    private readonly Vector3[] m_hitPoints;             // 命中点
    private float m_spineHeight;                        // 模型脊柱高度
    private UnityEngine.Quaternion m_previousRotation;  // 上次计算时的朝向

    /// <summary>
    /// 地形贴合配置数据类
    /// </summary>
    public QuadrupedTerrainFittingSetting setting { get; private set; }

    /// <summary>
    /// 目标偏移量
    /// </summary>
    public float targetOffset { get; private set; }

    /// <summary>
    /// Read from GM config on every access, so a changed value takes effect on the next call.
    /// </summary>
    private static bool useFactor => GMConfigs.GetValue(GMConfigKey.QuadrupedTerrainUseFactor);
    private static float smoothFactor => GMConfigs.GetValue(GMConfigKey.QuadrupedTerrainSmoothFactor);
    private static float smoothSpeed => GMConfigs.GetValue(GMConfigKey.QuadrupedTerrainSmoothSpeed);

    /// <summary>
    /// Each ray starts this far above its point and travels twice this distance down, so it finds
    /// ground from 0.7 m above to 0.7 m below the point.
    /// </summary>
    private const float CAST_HEIGHT = 0.7f;                                     // 射线高度

    /// <summary>
    /// 初始化
    /// </summary>
    /// <param name="inEntity"></param>
    /// <param name="inSetting"></param>
    public void Init(Entity inEntity, QuadrupedTerrainFittingSetting inSetting)
    {
        entity = inEntity;
        setting = inSetting;
    }


    /// <summary>
    /// 计算四足贴合后的朝向和高度
    /// </summary>
    /// <param name="deltaTime"></param>
    /// <param name="rotation"></param>
    /// <param name="fittedY"></param>
    /// <returns></returns>
    public bool Calculate(float deltaTime, out Quaternion rotation, out float fittedY)
    {
        rotation = default;
        // The function returns false when factor mode finds no ground.
        fittedY = 0;
        // 1. 目标朝向计算
        rotation = _CalculateTargetRotation();

        // The rotation is computed on every call in both modes, so it is set even when false is
        // returned.
        if (!useFactor)
        {
            float yOffset = _CalculateYOffset(rotation);
            var targetPosition = entity.mainModel.mainSceneRoot.position;
            // fittedY is the mount point's current y plus the offset returned by
            // _CalculateYOffset.
            fittedY = targetPosition.y + yOffset;
        }
        else
        {
            // 使用因子作为偏移量计算
            Vector3 center = new Vector3();
            // Sums every hit point position but divides by setting.length, so the centre is their
            // average when the two counts match. Points at x = -1, 1, 0, 0 with a length of 4 give
            // x = 0.
            for (int i = 0; i < setting.hitPoints.Length; i++)
            {
                center += setting.hitPoints[i].position;
            }

            center /= setting.length;

            // 射线检测开始
            Vector3 hitPoint;
            bool calc1 = _CalcHitPoint(center, out hitPoint);

            // 开始寻找地表，提升检索容错率
            int max = 4;
            // Each retry moves the start down by one ray length from the centre, so the search
            // continues downward from the original start.
            while (!calc1 && max > 0)
            {
                // 持续找地表直至结果
                center.y -= CAST_HEIGHT * 2;
                // Each retry moves the centre down 1.4 m. Together with the first cast, the five
                // rays cover a continuous band from 0.7 m above to 6.3 m below the original
                // centre.
                calc1 = _CalcHitPoint(center, out hitPoint);
                max--;
            }

            // After up to 4 retries, a complete miss reports failure.
            if (!calc1)
                return false;
            // Only the hit's height is reported; the x and z of the centre are not used.
            fittedY = hitPoint.y;
        }
        // In non-factor mode, success is reported whether or not any ray hit.
        return true;
    }

    /// <summary>
    /// 计算当前贴合状态下目标朝向
    /// </summary>
    /// <returns></returns>
    private Quaternion _CalculateTargetRotation()
    {
        // 地表法线
        Vector3 surfaceNormal;
        // In factor mode, the normal comes from the centre hit and the hits under points 1 and 2.
        // Otherwise it comes from the hits under points 0, 1 and 2.
        if (useFactor)
        {
            // 计算所有检测点的中心
            Vector3 center = new Vector3();
            for (int i = 0; i < setting.hitPoints.Length; i++)
            {
                center += setting.hitPoints[i].position;
            }

            center /= setting.length;

            // 射线检测开始
            Vector3 hitPoint;
            bool calc1 = _CalcHitPoint(center, out hitPoint);
            // Index 0 is the centre hit after retries; indices 1 and 2 are cast from their points.
            _CalcHitPoint(setting.hitPoints[1].position, out m_hitPoints[1]);
            _CalcHitPoint(setting.hitPoints[2].position, out m_hitPoints[2]);

            // 开始寻找地表，提升检索容错率(方向寻找)
            const float downOffset = 0.1f;
            // These retries step only 0.1, 0.2, 0.3 and 0.4 m below the centre, far smaller than
            // the 1.4 m steps in Calculate.
            int max = 4;
            while (!calc1 && max > 0)
            {
                // 目标向下偏移并持续找地表直至结果
                Vector3 tempDown = new Vector3(center.x, center.y - downOffset * (5 - max), center.z);
                calc1 = _CalcHitPoint(tempDown, out hitPoint);
                max--;
            }
            m_hitPoints[0] = hitPoint;

            // 最终结果计算地表法线
            surfaceNormal = Vector3.Cross(m_hitPoints[2] - m_hitPoints[1], m_hitPoints[0] - m_hitPoints[1]).normalized;
        }
        else
        {
            // The normal is the cross product of two edges from the first hit. For example, hits
            // at (0,0,0), (0,0,1) and (1,0,0) give (0,1,0).
            Vector3 hitPoint1, hitPoint2, hitPoint3;

            // 向下射线
            _CalcHitPoint(setting.hitPoints[0].position, out hitPoint1);
            _CalcHitPoint(setting.hitPoints[1].position, out hitPoint2);
            _CalcHitPoint(setting.hitPoints[2].position, out hitPoint3);
            // 地表法线 = 射线向量 叉乘 
            surfaceNormal = Vector3.Cross(hitPoint2 - hitPoint1, hitPoint3 - hitPoint1).normalized;
        }

        // Forward is the entity's right crossed with the normal, and up is the normal, so the
        // model keeps its heading while its up axis tilts to the surface. On flat ground the
        // normal is up, and right × up equals the entity's forward.
        return _ClampTargetRotation(Quaternion.LookRotation(
            Vector3.Cross(entity.transform.right, surfaceNormal), surfaceNormal));
    }

    /// <summary>
    /// 计算射线碰撞地面
    /// </summary>
    /// <param name="start"></param>
    /// <param name="hitPoint"></param>
    /// <returns></returns>
    private bool _CalcHitPoint(Vector3 start, out Vector3 hitPoint)
    {
        // A zero CollisionMask falls back to a fixed layer bit; any other mask is used as given.
        int layer = setting.CollisionMask;

        bool first = layer == 0;
        if (first)
            // meshadjust.camera_trace  48
            layer = 1 << 48;
        // The ray runs downward from CAST_HEIGHT above the start for twice that distance. hitPoint
        // is only meaningful when true is returned.
        bool result = Physics.Raycast(start + new Vector3(0, CAST_HEIGHT, 0),
            Vector3.down, out var raycastHit, CAST_HEIGHT * 2,
            layer);

        hitPoint = raycastHit.point;
        return result;
    }

    /// <summary>
    /// 计算偏移量
    /// </summary>
    /// <param name="targetRotation"></param>
    /// <returns></returns>
    private float _CalculateYOffset(Quaternion targetRotation)
    {
        // A negative maxUpOffset casts from each point as it is. Otherwise each point is first
        // multiplied by the target rotation combined with the configured Euler clamp angles.
        float maxUpOffset = setting.maxUpOffset;
        if (maxUpOffset < 0.0f)
        {
            // 记录理想y轴偏移位置
            for (int i = 0; i < setting.length; i++)
            {
                m_traceStarts[i] =
                    setting.hitPoints[i].position + new Vector3(0, CAST_HEIGHT, 0);
            }
        }
        else
        {
            // 记录理想偏移位置
            Quaternion rotation = targetRotation * Quaternion.Euler(
                setting.maxUpOffsetEulerClampX,
                setting.maxUpOffsetEulerClampY,
                setting.maxUpOffsetEulerClampZ);

            Vector3 offset = new Vector3(0, CAST_HEIGHT, 0);
            for (int j = 0; j < setting.hitPoints.Length; j++)
            {
                m_traceStarts[j] =
                    rotation * setting.hitPoints[j].position + offset;
            }
        }

        // 射线结果开始
        var commands = new RaycastCommand[setting.length];
        int commandNum = 0;
        for (int k = 0; k < setting.length; k++)
        {
            // Each batched ray is one unit longer than those from _CalcHitPoint: from 0.7 m above
            // the point, 2.4 m of length reaches 1.7 m below it.
            commands[commandNum] = new RaycastCommand(
                m_traceStarts[k], Vector3.down, CAST_HEIGHT * 2 + 1.0f, setting.CollisionMask);
            commandNum++;
        }

        // 设置为真即可获取射线检测结果
        const bool instant = true;
        // The result callback copies each result into m_traceHits in order; the other callback
        // does nothing.
        Singleton<Raycast.RaycastBatchProcessor>
            .Instance.AddRaycastToBatch(commands, instant,
                                        _ => { },
                                        results =>
                                        {
                                            if (instant)
                                            {
                                                for (int i = 0; i < setting.length; i++)
                                                {
                                                    m_traceHits[i] = results[i];
                                                }
                                            }
                                        });

        return 0;
    }

    /// <summary>
    /// 限制错误的旋转
    /// </summary>
    /// <param name="rotation"></param>
    /// <returns></returns>
    private Quaternion _ClampTargetRotation(Quaternion rotation)
    {
        return rotation;
    }

}
