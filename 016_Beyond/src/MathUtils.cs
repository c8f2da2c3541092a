/*
 * Collects stateless geometry and numeric helpers in a static partial class whose other part holds
 * the rectangle fitter; the only shared values are the constants, and the methods that read
 * Time.deltaTime need a nonzero frame time. The tolerant comparisons GT, GE, LT, LE, Equals and
 * IsZero are the base that much of the rest builds on, including the ray tests, the comparer
 * factories and the vector and matrix equality checks. The ray tests build on each other: the
 * capsule test tries the cylinder and then its two end spheres, and the sphere test solves its
 * quadratic with _SolveQuadratic. SplitConcavePolygon repeatedly finds a concave vertex,
 * intersects a horizontal line through it with the polygon's edge lines via GetIntersectionPoint
 * and cuts the polygon with _SplitPolygon until every piece passes the convexity check.
 * Point-in-polygon checks, segment and polyline distances, angle and interpolation helpers, vector
 * and quaternion extensions and sphere and box overlap tests fill out the rest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using Vector2Int = UnityEngine.Vector2Int;

namespace Beyond
{
    [BurstCompile]
    public static partial class MathUtils
    {
        
        public const float HALF_PI = Mathf.PI * 0.5f;
        
        public const int SECONDS_PER_MINUTE = 60; 
        
        /// <summary>
        /// Default tolerance for the comparison helpers; GT, GE, LT and LE add it to one side, so
        /// with the default GT(0.999995f, 1f) is true because 0.999995 + 0.00001 &gt; 1.
        /// </summary>
        public const float LARGE_EPS = 1e-05f;
		
        /// <summary>
        /// Half-width of the band that the cylinder test allows for its parameter lt2 before it
        /// rejects the ray.
        /// </summary>
        public const float HUGE_EPS = 1e-02f;
		
         /// <summary>
         /// Solves a·t² + b·t + c = 0 and returns both roots, with t1 taken from the +√d branch, so
         /// t1 ≥ t2 whenever a &gt; 0; for a = 1, b = -6, c = 5 the discriminant is 16, giving t1 =
         /// 5 and t2 = 1.
         /// </summary>
         static bool _SolveQuadratic(float a, float b, float c, out float t1, out float t2)
         {
             var d = b * b - 4 * a * c;
             // Both roots are preset to -1, so a false return leaves negative values that the
             // callers' "t > 0" checks reject.
             t1 = -1;
             t2 = -1;

             if (GT(d, 0))
             {
                 var sqrt = MathF.Sqrt(d);
                 t1 = (-b + sqrt) / (2 * a);
                 t2 = (-b - sqrt) / (2 * a);

                 return true;
             }
             else if (a * a < 1e-4 && d > 0)
             {
                 t1 = t2 = -c / b;
                 return true;
             }
             else
             {
                 return false;
             }
         }
         
         /// <param name="rayOrigin">分别表示射线的原点。</param>
         /// <param name="rayDir">归一化方向</param>
         /// <param name="rayLen">射线长</param>
         /// <param name="sphereCenter">球中心</param>
         /// <param name="sphereRadius">球半径</param>
         /// <param name="t">
        ///     如果存在碰撞，t返回较小的那个值，也就是交点中距离出发点最近的一个。
        /// </param>
        /// <returns>
        ///     返回True表示射线与球相交；
        /// </returns>
         static bool _RaySphereIntersect(Vector3 rayOrigin, Vector3 rayDir, float rayLen, Vector3 sphereCenter, float sphereRadius, out float t)
         {
             // The offset from the sphere centre to the ray origin is normalised, so its dot
             // product with the unit rayDir is the cosine of the angle between them; a negative
             // value means the ray points back toward the centre.
             var rayOriginCenterDiffNormalize = (rayOrigin - sphereCenter).normalized;
             var rayDotProduct = Vector3.Dot(rayOriginCenterDiffNormalize, rayDir);

             // A dot product of zero or more means the ray heads away from the centre or runs
             // perpendicular to the offset. Such a ray is rejected only when its origin lies outside
             // the sphere; an origin inside the sphere reports a hit below whatever the direction.
             if (rayDotProduct >= 0 && Vector3.Distance(rayOrigin, sphereCenter) >= sphereRadius)//射线的原点到球心的方向正好和射线的方向相同，代表原点在球心的后面。原点在球心的后面的话肯定不相交。
             {
                 t = -1;
                 return false;
             }

             // An origin strictly inside the sphere returns t = 0, so the capsule caller places
             // the hit at the ray origin itself.
             var distance = Vector3.Distance(rayOrigin, sphereCenter);
             if (distance < sphereRadius)//距离小于半径说明原点在球的内部直接返回true
             {
                 t = 0;
                 return true;
             }
             
             if (distance + rayLen < sphereRadius)
             {
                 t = 0;
                 return false;
             }

             // Substituting the point rayOrigin + t·rayDir into |p − centre|² = r² gives this
             // quadratic; a is 1 only because rayDir is expected to have unit length, and a longer
             // direction would scale every t.
             var a = 1;
             // Worked example: origin (0,0,-5), rayDir (0,0,1), centre at the origin and radius 1
             // give b = -10 and c = 24, so the discriminant is 4 and the roots are 6 and 4.
             var b = 2 * Vector3.Dot(rayOrigin - sphereCenter, rayDir);
             var c = Vector3.Dot(rayOrigin - sphereCenter, rayOrigin - sphereCenter) - sphereRadius * sphereRadius;

            if(_SolveQuadratic(a,b,c,out var t1,out var t2))
            {
                // Both roots ahead of the origin means the sphere lies in front; the smaller root
                // is the entry point, 4 in the example above, and it counts as a hit only when it
                // is shorter than rayLen.
                if(t1>0&&t2>0)
                {
                   t= Mathf.Min(t1, t2);
                    return t < rayLen;
                }

                if(t1>0)
                {
                    t= Mathf.Min(t1, t2);
                    return t < rayLen;
                }    
            }
             
            // Reached when no real root was found or neither root lies ahead of the origin; t is
            // reset to -1.
            t = -1;
            return false;
        }
         
        /// <summary>
        /// 光线与圆柱体是否相交
        /// </summary>
        /// <param name="rayOrigin">射线原点3D坐标</param>
        /// <param name="rayDir">射线方向</param>
        /// <param name="rayLen">射线长度</param>
        /// <param name="cylinderBottom">圆柱底部中心</param>
        /// <param name="cylinderTop">圆柱顶部中心</param>
        /// <param name="cylinderRadius">圆柱半径</param>
        /// <param name="intersection">碰撞点</param>
        /// <returns>射线相交返回true,否则返回false</returns>
       public static bool IntersectRayWithCylinder(Vector3 rayOrigin,Vector3 rayDir,float rayLen, Vector3 cylinderBottom, Vector3 cylinderTop, float cylinderRadius,out Vector3 intersection)
         {
             //两条线如果相交，则距离一定为0，这里隐含的一个条件是 l1.getDir与l2.getDir不平行
             var intersectLine = new Vector3(
                 (cylinderTop.y - cylinderBottom.y) * rayDir.z -
                 (cylinderTop.z - cylinderBottom.z) * rayDir.y,
                 (cylinderTop.z - cylinderBottom.z) * rayDir.x -
                 (cylinderTop.x - cylinderBottom.x) * rayDir.z,
                 (cylinderTop.x - cylinderBottom.x) * rayDir.y -
                 (cylinderTop.y - cylinderBottom.y) * rayDir.x
             );
             
             // intersectLine above is the cross product of the unnormalised axis (top − bottom)
             // with rayDir, so it is perpendicular to both and has zero length when the ray runs
             // parallel to the axis; p21Diff is the offset from the bottom centre to the ray
             // origin.
             var p21Diff = rayOrigin - cylinderBottom;
            // d is the absolute dot product of cross(p21Diff, rayDir) with intersectLine, a
            // triple-product measure built from the origin offset, the ray direction and the
            // common perpendicular.
            var d = Mathf.Abs(
                (p21Diff.y * rayDir.z - p21Diff.z * rayDir.y) * intersectLine.x +
                (p21Diff.z * rayDir.x - p21Diff.x * rayDir.z) * intersectLine.y +
                (p21Diff.x * rayDir.y - p21Diff.y * rayDir.x) * intersectLine.z
            );

            // GT(d, LARGE_EPS) adds LARGE_EPS to d before comparing it with LARGE_EPS, so it holds
            // for any d that stays above zero after that addition; such rays end here with no hit
            // and a zero intersection.
            if (GT(d,LARGE_EPS) || LT(d,-LARGE_EPS))
            {
                intersection = Vector3.zero;
                return false;
            }

            // pc21 packs three projections: (bottom − origin)·intersectLine, (bottom −
            // origin)·rayDir and (bottom − top)·intersectLine; the steps below read it only
            // through dot products with rayDir and intersectLine.
            var pc21 = new Vector3(
                (cylinderBottom.x - rayOrigin.x) * intersectLine.x +
                (cylinderBottom.y - rayOrigin.y) * intersectLine.y +
                (cylinderBottom.z - rayOrigin.z) * intersectLine.z,
                (cylinderBottom.x - rayOrigin.x) * rayDir.x +
                (cylinderBottom.y - rayOrigin.y) * rayDir.y +
                (cylinderBottom.z - rayOrigin.z) * rayDir.z,
                (cylinderBottom.x - cylinderTop.x) * intersectLine.x +
                (cylinderBottom.y - cylinderTop.y) * intersectLine.y +
                (cylinderBottom.z - cylinderTop.z) * intersectLine.z
            );

            // Because intersectLine is a cross product with rayDir, their dot product is zero up
            // to rounding, so rdgl21 below is about 1, lt works out to −lc21 and lt2 to lc220.
            var rdgc21 = Vector3.Dot(rayDir, intersectLine);  

            var rdgl21 = 1 - (rdgc21 * rdgc21); 

            var lc21 = Vector3.Dot(pc21,rayDir);  

            var lc220 = Vector3.Dot(pc21,intersectLine); 

            var lt = 0f; 

            var lt2 = 0f; 

            // Mathf.Approximately keeps the division from running with a zero denominator.
            if (Mathf.Approximately(rdgl21, 0) == false)
            {
                lt = (rdgc21 * lc220 - lc21) / rdgl21;

                lt2 = (lc220 + rdgc21 * lt) / 1;
            }
            else
            {  
                float r = new Vector3(Vector3.Dot(pc21, rayDir), Vector3.Dot(pc21, rayDir), Vector3.Dot(pc21, rayDir)).magnitude;
                lt = -r;

                lt2 = (lc220 + rdgc21 * lt) / 1;
            }
          
            // lt2 must lie within about ±HUGE_EPS; GT and LT shift each bound by their default
            // LARGE_EPS, and anything outside ends with no hit and a zero intersection.
            if (GT(lt2,HUGE_EPS) || LT(lt2,-HUGE_EPS))  
            {  
                intersection = Vector3.zero;
                
                return false;
            }
           
            // When |lt| is not below rayLen, a negative lt still returns the point rayOrigin +
            // rayDir·lt behind the origin while a non-negative one is rejected; when |lt| is below
            // rayLen the point at lt is returned whatever its sign.
            if (LT(Mathf.Abs(lt) , rayLen) == false)
            {  
                if(LT(lt , 0))
                {  
                    intersection = rayOrigin + (rayDir * lt);
               
                    return true;
                }
                else
                {  
                    intersection = Vector3.zero;
                    return false;
                }
                
            }
            
            
            intersection = rayOrigin + (rayDir * lt);
            return true;
        }
       
        /// <summary>
        /// 射线与长方体是否相交
        /// </summary>
        /// <param name="fromPoint">长方体起点</param>
        /// <param name="toPoint">长方体终点</param>
        /// <param name="forward">长方体朝向</param>
        /// <param name="size">长方体尺寸</param>
        /// <param name="rayOrigin">射线起点</param>
        /// <param name="rayDir">射线方向</param>
        /// <param name="rayLen">射线长度</param>
        /// <param name="intersection">碰撞点</param>
        /// <returns>射线相交返回true,否则返回false</returns>
        public static bool IntersectRayWithCube(Vector3 fromPoint,Vector3 toPoint,Vector3 forward,Vector3 size,Vector3 rayOrigin,Vector3 rayDir,float rayLen,out Vector3 intersection)
        {
            // rectCenterPos is the midpoint of fromPoint and toPoint, so v1 = −v2 and the cross
            // products give p1 = −p0 and p3 = −p2: the four side offsets form opposite pairs along
            // two directions perpendicular to forward. If fromPoint and toPoint lie along forward,
            // every cross product is zero and all four offsets collapse onto the centre.
            var rectCenterPos = (fromPoint + toPoint) / 2;
            var v1 = fromPoint - rectCenterPos;
            var v2 = toPoint - rectCenterPos;
            var p0 = Vector3.Cross(v1, forward).normalized;
            var p1 = Vector3.Cross(v2, forward).normalized;
            var p2 = Vector3.Cross(p1, forward).normalized;
            var p3 = Vector3.Cross(p0, forward).normalized;
            // Each offset is scaled to half of size.x, so only size.x and size.y shape the probe
            // points; upDir lifts them by size.y along world up, not along forward.
            var np0 = p0 * (size.x / 2);
            var np1 = p1 * (size.x / 2);
            var np2 = p2 * (size.x / 2);
            var np3 = p3 * (size.x / 2);
            var upDir = Vector3.up * size.y;

            // The || chain stops at the first IntersectRayWithSquare that returns true, so
            // intersection holds that call's output; when all of them return false it holds
            // whatever the last call wrote.
            if (IntersectRayWithSquare(rectCenterPos + np0, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np1, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np2, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np3, rayOrigin, rayDir, rayLen, out intersection) ||

                IntersectRayWithSquare(rectCenterPos + np0 + upDir, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np1 + upDir, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np2 + upDir, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np3 + upDir, rayOrigin, rayDir, rayLen, out intersection) ||

                IntersectRayWithSquare(rectCenterPos + np0, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np1, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np2, rayOrigin, rayDir, rayLen, out intersection) ||
                IntersectRayWithSquare(rectCenterPos + np3, rayOrigin, rayDir, rayLen, out intersection))
            {
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// 射线检测是否与胶囊体相交
        /// </summary>
        /// <param name="bottomCenter">胶囊体底部中心点</param>
        /// <param name="topCenter">胶囊体顶部中心店</param>
        /// <param name="radius">胶囊体半径</param>
        /// <param name="rayOrigin">射线原点</param>
        /// <param name="rayDir">射线方向</param>
        /// <param name="intersection">碰撞点</param>
        public static bool IntersectRayWithCapsule(Vector3 bottomCenter, Vector3 topCenter, float radius, Vector3 rayOrigin, Vector3 rayDir, float rayLen, out Vector3 intersection)
        {
            // Order matters: a cylinder hit is returned even if an end sphere would be nearer;
            // only after a cylinder miss are the bottom sphere and then the top sphere tried.
            if (IntersectRayWithCylinder(rayOrigin, rayDir, rayLen, bottomCenter, topCenter, radius, out intersection))
            {
                return true;
            }

            // || short-circuits, so t comes from the bottom sphere when it hits and from the top
            // sphere only otherwise; an origin inside either sphere gives t = 0, so the reported
            // point is rayOrigin.
            if (_RaySphereIntersect(rayOrigin, rayDir,rayLen, bottomCenter, radius, out var t) ||
                _RaySphereIntersect(rayOrigin, rayDir, rayLen,topCenter, radius, out t))
            {
                intersection = rayOrigin + rayDir * t;
                return true;
            }
            
            // On a miss, intersection still holds Vector3.zero, which every false path of
            // IntersectRayWithCylinder writes.
            return false;
        }
         
        /// <summary>
        /// Corners come back as topLeft, topRight, bottomRight, bottomLeft of the fitted frame, one
        /// winding around the outline; points needs at least two entries because the covariance
        /// divides by n − 1.
        /// </summary>
        public static List<Vector2> GenerateRectangle(List<Vector2> points)
         {
             return RectangleFitter.FitWithPCA(points).GetCorners();
         }
 
          
         /// <summary>
         /// Same corner order, but the PCA fit is refined by iteration steps of finite-difference
         /// gradient descent; an iteration count of 0 returns the PCA rectangle unchanged.
         /// </summary>
         public static List<Vector2> GenerateRectangleWithOptimization(List<Vector2> points, int iteration = 100, float learningRate = 0.01f)
         {
              return RectangleFitter.FitWithOptimization(points, iteration, learningRate).GetCorners();
         }

        /// <summary>
        /// 使用ceiling的计算方式，以分钟为单位计算。
        /// 说明：
        ///  - 61s会按照61s以分钟计算，会计算成为2分钟
        /// </summary>
        [BurstCompile]
        public static int SecondsCeilingToMinutes(long seconds)
        {
            //Mathf.CeilToInt 会计算成为2，mathf类型是float
            return (int) (seconds + 59) / 60;
        }

        /// <summary>
        /// Tolerant greater-than: true when a &gt; b − tolerance, so GT(1f, 1f) is true. GT and LT
        /// overlap whenever |a − b| &lt; tolerance, so both can hold for the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool GT(float a, float b, float tolerance = LARGE_EPS)
        {
            return (a + tolerance) > b;
        }

        /// <summary>
        /// GE differs from GT only at the exact boundary a + tolerance == b.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool GE(float a, float b, float tolerance = LARGE_EPS)
        {
            return (a + tolerance) >= b;
        }

        /// <summary>
        /// Tolerant less-than: true when a &lt; b + tolerance, so LT(1.000005f, 1f) is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool LT(float a, float b, float tolerance = LARGE_EPS)
        {
            return a < (b + tolerance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool LE(float a, float b, float tolerance = LARGE_EPS)
        {
            return a <= (b + tolerance);
        }
        
        /// <summary>
        /// The double overloads widen the float tolerance to double and otherwise follow the float
        /// rules above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool GT(double a, double b, float tolerance = LARGE_EPS)
        {
            return (a + tolerance) > b;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool GE(double a, double b, float tolerance = LARGE_EPS)
        {
            return (a + tolerance) >= b;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool LT(double a, double b, float tolerance = LARGE_EPS)
        {
            return a < (b + tolerance);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool LE(double a, double b, float tolerance = LARGE_EPS)
        {
            return a <= (b + tolerance);
        }

        /// <summary>
        /// Passing 0 as the tolerance of GT and LT keeps this band exactly [-tolerance, tolerance],
        /// unlike the Vector3 and scalar overloads, which keep their own LARGE_EPS.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsZero(Vector2 pos, float tolerance = LARGE_EPS)
        {
            // Each axis passes only when it lies within tolerance of zero, the band [-tol, tol].
            return GT(pos.x, tolerance, 0) == false && LT(pos.x, -tolerance, 0) == false &&
                   GT(pos.y, tolerance, 0) == false && LT(pos.y, -tolerance, 0) == false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsZero(Vector3 pos, float tolerance = LARGE_EPS)
        {
            // GT and LT keep their default LARGE_EPS here, so an axis passes only inside
            // [−tolerance + LARGE_EPS, tolerance − LARGE_EPS]; with tolerance 0.001 that is about
            // ±0.00099.
            return GT(pos.x, tolerance) == false && LT(pos.x, -tolerance) == false &&
                   GT(pos.y, tolerance) == false && LT(pos.y, -tolerance) == false &&
                   GT(pos.z, tolerance) == false && LT(pos.z, -tolerance) == false;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsZero(double v, float tolerance = LARGE_EPS)
        {
            return GT(v, tolerance) == false && LT(v, -tolerance) == false;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals(double a, double b, float tolerance = LARGE_EPS)
        {
            // The absolute difference is taken branch-wise as b − a or a − b and compared
            // inclusively; the float tolerance carries its float rounding into the double
            // comparison.
            return ((a-b) < 0 ? ((double)b-(double)a) : ((double)a-(double)b)) <= tolerance;
        }

        /// <summary>
        /// A NaN input passes through unchanged, since both comparisons are false for NaN.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static double Clamp01(double value)
        {
            if (value < 0.0)
                return 0.0;
            return value > 1.0 ? 1.0 : value;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float Clamp01(float value)
        {
            if (value < 0.0)
                return 0.0F;
            return value > 1.0 ? 1.0F : value;
        }
        
        /// <summary>
        /// The z of the 3D cross product: positive when b turns counter-clockwise from a, e.g.
        /// Cross((1,0),(0,1)) = 1; SplitConcavePolygon uses its sign to find concave vertices.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float Cross(Vector2 a, Vector2 b)
        {
            return a.x * b.y - a.y * b.x;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Abs(Vector3 value)
        {
            return new Vector3(Mathf.Abs(value.x), Mathf.Abs(value.y), Mathf.Abs(value.z));
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Max(Vector3 a, Vector3 b)
        {
            return new Vector3(Mathf.Max(a.x, b.x), Mathf.Max(a.y, b.y), Mathf.Max(a.z, b.z));
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Min(Vector3 a, Vector3 b)
        {
            return new Vector3(Mathf.Min(a.x, b.x), Mathf.Min(a.y, b.y), Mathf.Min(a.z, b.z));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float Max3(float x, float y, float z)
        {
            return Mathf.Max(x, Mathf.Max(y, z));
        }
        
        /// <summary>
        /// On a tie (CompareTo returns 0), Max and Min below both return a.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Max<T>(T a, T b) where T : IComparable<T>
        {
            if (a.CompareTo(b) < 0) { return b; }

            return a;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Min<T>(T a, T b) where T : IComparable<T>
        {
            if (a.CompareTo(b) > 0) { return b; }

            return a;
        }
        
        /// <summary>
        /// An inverted range logs a warning and yields min instead of throwing; otherwise a value
        /// below min gives min and one above max gives max, so Clamp(5, 0, 3) is 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static T Clamp<T>(T val, T min, T max) where T : IComparable<T>
        {
            if (min.CompareTo(max) > 0) {
                Debug.LogWarning($"min {min}, max {max}");
                return min;
            }
            
            if (val.CompareTo(min) < 0) { return min; }

            if (val.CompareTo(max) > 0) { return max; }

            return val;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void Swap<T>(ref T a, ref T b)
        {
            var tmp = a;
            a = b;
            b = tmp;
        }
        
        /// <summary>
        /// A negative angle is wrapped by one turn only; any angle then above 180 is floored at 360
        /// + min and not capped from above, while angles up to 180 are clamped to [min, max]. With
        /// min −45 and max 45: −30 becomes 330 and stays 330, 20 stays 20, and 60 becomes 45.
        /// </summary>
        public static float ClampAngle(float angle, float min, float max)
        {
            if (angle < 0f) angle = 360 + angle;

            if (angle > 180f) return Mathf.Max(angle, 360 + min);

            return Mathf.Clamp(angle, min, max);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float StableClampAngle(float angle, float min, float max)
        {
            // % keeps the sign of the angle, so the negative branch lifts results into [0, 360):
            // −10 becomes 350 and 725 becomes 5.
            angle %= 360.0f;

            if (angle < 0)
            {
                angle += 360.0f;
            }

            float clampedAngle = Mathf.Clamp(angle, min, max);

            // The angle is shifted one turn toward the range and clamped again only when the first
            // clamp moved it by more than 360 − min(min, max).
            if (Mathf.Abs(angle - clampedAngle) > 360.0f - Mathf.Min(min, max))
            {
                if (angle > Mathf.Max(min, max))
                {
                    angle -= 360.0f;
                }
                else if (angle < Mathf.Min(min, max))
                {
                    angle += 360.0f;
                }

                clampedAngle = Mathf.Clamp(angle, min, max);
            }

            return clampedAngle;
        }
        
        
        /// <summary>
        /// Returns method groups; the delegate type selects the float overloads of Equals, GE, GT,
        /// LT and LE. A Func carries no default argument values, so callers must pass the tolerance
        /// as the third argument. An unlisted CompareType falls back to Equals.
        /// </summary>
        public static Func<float, float, float, bool> GetCompareFuncFloat(CompareType type)
        {
            switch (type)
            {
                case CompareType.Equal: return Equals;
                case CompareType.GreaterEqual: return GE;
                case CompareType.Greater: return GT;
                case CompareType.Less: return LT;
                case CompareType.LessEqual: return LE;
                default: return Equals;
            }
        }
        
        public static Func<double, double, float, bool> GetCompareFuncDouble(CompareType type)
        {
            switch (type)
            {
                case CompareType.Equal: return Equals;
                case CompareType.GreaterEqual: return GE;
                case CompareType.Greater: return GT;
                case CompareType.Less: return LT;
                case CompareType.LessEqual: return LE;
                default: return Equals;
            }
        }

        /// <summary>
        /// Unlike GetCompareFuncFloat, an unlisted CompareType here yields false instead of an
        /// equality test.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CompareFloat(float lhs, float rhs, CompareType type, float tolerance = LARGE_EPS)
        {
            switch (type)
            {
                case CompareType.Equal:return Equals(lhs, rhs, tolerance);
                case CompareType.Greater:return GT(lhs, rhs, tolerance);
                case CompareType.Less:return LT(lhs, rhs, tolerance);
                case CompareType.GreaterEqual:return GE(lhs, rhs, tolerance);
                case CompareType.LessEqual:return LE(lhs, rhs, tolerance);
            }
            return false;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CompareDouble(double lhs, double rhs, CompareType type, float tolerance = LARGE_EPS)
        {
            switch (type)
            {
                case CompareType.Equal:return Equals(lhs, rhs, tolerance);
                case CompareType.Greater:return GT(lhs, rhs, tolerance);
                case CompareType.Less:return LT(lhs, rhs, tolerance);
                case CompareType.GreaterEqual:return GE(lhs, rhs, tolerance);
                case CompareType.LessEqual:return LE(lhs, rhs, tolerance);
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals(float a, float b, float tolerance = LARGE_EPS)
        {
            // Inclusive absolute test: Equals(1f, 1.05f, 0.1f) is true, and a gap exactly equal to
            // the tolerance also passes.
            return math.abs(a - b) <= tolerance;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals(Vector3 a, Vector3 b, float tolerance = LARGE_EPS)
        {
            // Compares each axis on its own, so vectors can pass with a straight-line gap of up to
            // tolerance·√3.
            return Equals(a.x, b.x, tolerance) && Equals(a.y, b.y, tolerance) && Equals(a.z, b.z, tolerance);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals(float3 a, float3 b, float tolerance = LARGE_EPS)
        {
            return Beyond.MathUtils.Equals(a.x, b.x, tolerance) 
                   && Beyond.MathUtils.Equals(a.y, b.y, tolerance) 
                   && Beyond.MathUtils.Equals(a.z, b.z, tolerance);
        }

        public static bool Equals(Matrix4x4 a, Matrix4x4 b, float tolerance = LARGE_EPS)
        {
            // All sixteen entries must be within tolerance; && stops at the first entry that
            // differs.
            return Equals(a.m00, b.m00, tolerance) && 
                Equals(a.m01, b.m01, tolerance) && 
                Equals(a.m02, b.m02, tolerance) && 
                Equals(a.m03, b.m03, tolerance) &&
                Equals(a.m10, b.m10, tolerance) && 
                Equals(a.m11, b.m11, tolerance) && 
                Equals(a.m12, b.m12, tolerance) && 
                Equals(a.m13, b.m13, tolerance) &&
                Equals(a.m20, b.m20, tolerance) && 
                Equals(a.m21, b.m21, tolerance) && 
                Equals(a.m22, b.m22, tolerance) && 
                Equals(a.m23, b.m23, tolerance) &&
                Equals(a.m30, b.m30, tolerance) && 
                Equals(a.m31, b.m31, tolerance) && 
                Equals(a.m32, b.m32, tolerance) && 
                Equals(a.m33, b.m33, tolerance);
        }

        /// <summary>
        /// Works in two stages: an absolute check at LARGE_EPS, then a relative one that divides
        /// the difference by |a| + |b|. For 1000 and 1000.01 the gap of 0.01 fails the first stage,
        /// but 0.01 / 2000.01 ≈ 0.000005 passes the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Similar(float a, float b)
        {
            float absA = Mathf.Abs(a);
            float absB = Mathf.Abs(b);
            float diff = Mathf.Abs(a - b);

            if (Equals(a, b))
            { // shortcut
                return true;
            }
            else if (a == 0 || b == 0 || absA + absB < Single.MinValue)
            {
                // a or b is zero or both are extremely close to it
                // relative error is less meaningful here                    
                return diff < (LARGE_EPS);
            }
            else
            { // use relative error
                return diff / (absA + absB) < LARGE_EPS;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Similar(Vector2 a, Vector2 b)
        {
            return Similar(a.x, b.x) && Similar(a.y, b.y);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Similar(Vector3 a, Vector3 b)
        {
            return Similar(a.x, b.x) && Similar(a.y, b.y) && Similar(a.z, b.z);
        }

        /// <summary>
        /// Both bounds are exclusive: Between(1, 1, 2) is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Between(float a, float min, float max)
        {
            return (a > min && a < max);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsZero(float v, float tolerance = LARGE_EPS)
        {
            // Same band as the Vector3 overload: GT and LT add LARGE_EPS, so v passes only inside
            // [−tolerance + LARGE_EPS, tolerance − LARGE_EPS].
            return GT(v, tolerance) == false && LT(v, -tolerance) == false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float Square(float val)
        {
            return val * val;
        }
        
        /// <summary>
        /// Keeps the fractional part in [0, 1) for negative input too: −0.25 % 1 is −0.25, which is
        /// lifted to 0.75; 2.5 gives 0.5.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float ModOne(float val)
        {
            val %= 1.0f;
            if (val < 0.0f)
                ++val;
            return val;
        }

        /// <summary>
        /// The integer counterpart of ModOne: ModWithinRange(-1, 5) gives 4, since −1 % 5 is −1 in
        /// C#; a range of 0 throws DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int ModWithinRange(int value, int range)
        {
            int r = value % range;
            return r<0 ? r + range : r;
        }

        /// <summary>
        /// t is not clamped, and the product is truncated toward zero: Lerp(0, 10, 0.55f) gives 5,
        /// and Lerp(10, 0, 0.55f) gives 10 + (int)(−5.5) = 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int Lerp(int a, int b, float t)
        {
            return a + (int)((b - a) * t);
        }

        /// <summary>
        /// Mathf.Lerp clamps t to [0, 1] for each axis, so the Vector2 and Vector3 overloads never
        /// extrapolate, unlike the int and Color overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector2 Lerp(Vector2 a, Vector2 b, float t)
        {
            return new Vector2(
                Mathf.Lerp(a.x, b.x, t),
                Mathf.Lerp(a.y, b.y, t)
            );
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
        {
            return new Vector3(
                Mathf.Lerp(a.x, b.x, t),
                Mathf.Lerp(a.y, b.y, t),
                Mathf.Lerp(a.z, b.z, t)
            );
        } 
        
        /// <summary>
        /// Matrix4x4.TRS applies scale first, then rotation, then translation to pos.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 TransformPoint(Vector3 transformPos, Quaternion transformRot, Vector3 transformScale, Vector3 pos)
        {
            var mat = Matrix4x4.TRS(transformPos,transformRot,transformScale);
            return mat.MultiplyPoint(pos);
        }
        
        
        /// <summary>
        /// 坐标系转换，世界坐标转局部坐标
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 InverseTransformPoint(Vector3 transformPos, Quaternion transformRot, Vector3 transformScale, Vector3 pos)
        {
            // Inverts the same TRS matrix, so feeding in the output of TransformPoint with the
            // same arguments gives back the original point up to rounding, as long as no scale
            // axis is zero.
            var mat = Matrix4x4.TRS(transformPos,transformRot,transformScale);
            return mat.inverse.MultiplyPoint(pos);
        }

        /// <summary>
        /// 坐标系转换，世界坐标转局部坐标
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [BurstCompile]
        public static void InverseTransformPoint(in float3 transformPos, in quaternion transformRot, in float3 transformScale, in float3 pos, out float3 result)
        {
            var mat = float4x4.TRS(transformPos,transformRot,transformScale);
            result = math.inverse(mat).MunltiFloat3Point(pos);
        }
        
        
        /// <summary>
        /// Unlike Color.Lerp, t is not clamped, so t = 2 extrapolates and channels can leave [0,
        /// 1].
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Color Lerp(Color a, Color b, float t)
        {
            return new Color(
                a.r + ((b.r - a.r) * t),
                a.g + ((b.g - a.g) * t),
                a.b + ((b.b - a.b) * t),
                a.a + ((b.a - a.a) * t)
            );
        }

        /// <summary>
        ///线性插值提供的值在范围。
        /// </summary>
        /// <param name="v">v的价值</param>
        /// <param name="a">一个包含在最低价值范围内的。</param>
        /// <param name="b">一个包含在最高价值范围内的。</param>
        /// <returns>一种在(0,1)范围内的线性插值值</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float InverseLerp(float v, float a, float b)
        {
            // Not clamped despite the summary: with a = 10 and b = 20, v = 15 gives 0.5 and v = 25
            // gives 1.5; a == b divides by zero and gives infinity or NaN.
            return (v - a) / (b - a);
        }

        /// <summary>
        /// <inheritdoc cref="MathUtils.InverseLerp(float, float, float)"/>
        /// <param name="v">v的价值</param>
        /// <param name="a">一个包含在最低价值范围内的。</param>
        /// <param name="b">一个包含在最高价值范围内的。</param>
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float InverseLerp(long v, long a, long b)
        {
            // The difference is taken in long before the conversion, so v − a keeps full integer
            // precision for large values; the float division then follows the same unclamped
            // rules.
            return (v - a) / (float)(b - a);
        }

        /// <summary>
        /// The result is in degrees within [−180, 180] and is positive when b lies
        /// counter-clockwise of a.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float SignedAngle(Vector2 a, Vector2 b)
        {
            a = a.normalized;
            b = b.normalized;
            return Vector2.SignedAngle(a, b);
        }

        /// <summary>
        /// Turns the unsigned Vector3.Angle into a value in [0, 360) around up. Forward to right
        /// with up (0,1,0) gives a cross of (0,1,0), so the result is 90; forward to left gives
        /// (0,−1,0), so it is 360 − 90 = 270. Parallel vectors give a zero cross and keep 0 or 180.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float SignedAngle(Vector3 v1, Vector3 v2, Vector3 up)
        {
            float angle = Vector3.Angle(v1, v2);
            Vector3 cross = Vector3.Cross(v1, v2);

            if (Vector3.Dot(up, cross) < 0)
            { 
                angle = 360 - angle;
            }

            return angle;
        }

        /// <summary>
        /// Measures the point's heading from world +Z around world up and accepts it when it lies
        /// strictly between start and end or within 0.1 degrees of either. The range does not wrap
        /// past 0, so start must be below end: with 30 to 90, a point in direction (1, 0, 1) at 45
        /// degrees passes. point − center is not flattened, so a height difference changes the
        /// measured angle.
        /// </summary>
        public static bool IsPointInAngleRange(Vector3 point, Vector3 center, float angle0, float angle1)
        {
            // With the range 0 to 360, ClampAngle leaves values in [0, 180] as they are.
            var start = ClampAngle(angle0, 0, 360);
            var end = ClampAngle(angle1, 0, 360);

            var dir = (point - center).normalized;
            float forwardAngle = MathUtils.SignedAngle(Vector3.forward.normalized, dir, Vector3.up);

            return global::System.Math.Abs(forwardAngle - start) < 0.1 || global::System.Math.Abs(forwardAngle - end) < 0.1 ||
                   forwardAngle < end && forwardAngle > start;
        }
        
        
        /// <summary>
        /// 凹多边形切割为凸多边形
        /// </summary>
        /// <param name="vertices">凹多边形顶点</param>
        /// <param name="convexPolygons">凸多边形列表</param>
        /// <param name="isClockWise">输入的多边形方向  </param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void SplitConcavePolygon(List<Vector2> vertices, List<List<Vector2>> convexPolygons,
            bool isClockWise)
        {
            // Keeps a worklist of pending pieces, seeded with a copy of the input. Each pass moves
            // a piece with no concave vertex to convexPolygons, or splits a concave one into a
            // piece added straight to the output and a remainder queued again; retry stays true
            // until a whole pass finds nothing to split.
            List<List<Vector2>> allPolygons = new List<List<Vector2>>();
            allPolygons.Add(new List<Vector2>(vertices));

            bool retry = true;
            while (retry)
            {
                retry = false;
                // Walking from the end lets RemoveAt(i) and the Add of a remainder leave the
                // unvisited entries in place; new entries land past i and wait for the next pass.
                for (int i = allPolygons.Count - 1; i >= 0; i--)
                {
                    // This list is a copy of the caller's vertex list on the first pass, and the
                    // intersection insert below adds a point to it.
                    var vertext = allPolygons[i];
                    var count = vertext.Count;
                    // 判断是否为凹多边形
                    var isConcavePolygon = false;
                    // 遍历并判断是否存在内角大于180°，并把该点的索引记录下来
                    int concavePointIndex = -1;
                    for (int j = 0; j < count; j++)
                    {
                        var a = vertext[(j - 1 + count) % count];
                        var b = vertext[j];
                        var c = vertext[(j + 1 + count) % count];
                        var ba = a - b;
                        var bc = c - b;
                        // cross is Cross(a − b, c − b) at vertex b. For a = (0,0), b = (1,0), c =
                        // (1,1), a left turn, it is (−1)(1) − 0·0 = −1, below −1e-5, so with
                        // isClockWise false that vertex is taken as concave; with isClockWise true
                        // only values above 1e-5 mark one. The first flagged vertex in index order
                        // is the one split.
                        var cross = MathUtils.Cross(ba, bc);
                        if (isClockWise == false)
                        {
                            // 顺时针角度和 > 180°
                            if (cross < -1e-5)
                            {
                                isConcavePolygon = true;
                                concavePointIndex = j;
                                break;
                            }
                        }
                        else
                        {
                            //逆时针 角度和 > 180°
                            if (cross > 1e-5)
                            {
                                isConcavePolygon = true;
                                concavePointIndex = j;
                                break;
                            }
                        }
                    }

                    // A piece with no flagged vertex is final: it goes to the output and leaves
                    // the worklist.
                    if (isConcavePolygon == false)
                    {
                        allPolygons.RemoveAt(i);
                        convexPolygons.Add(vertext);
                        continue;
                    }

                    retry = true;
                    var concaveVertex = vertext[concavePointIndex];
                    // The cut runs along the horizontal line through the concave vertex, given by
                    // the vertex and a point one unit to its right; the line through vertext[0]
                    // and vertext[1] supplies the starting candidate and the default split indices
                    // 0 and 1.
                    MathUtils.GetIntersectionPoint(concaveVertex, concaveVertex + new Vector2(1, 0), vertext[0],
                        vertext[1], out var interVertex); // 直线AB的极坐标方程：y = tanθ(x-x1)+y1
                    int interStartIndex = 0;
                    int interEndIndex = 1;
                    // 分割后的当前凹顶点的新顶点在 VertexArray 中的位置
                    int concaveVertexInd = 2;
                    // The edges are scanned from the last index down, and a crossing replaces the
                    // candidate only when its x lies left of the concave vertex and right of the
                    // current candidate, so the nearest crossing to the vertex's left wins.
                    // GetIntersectionPoint works on infinite lines, not on the edge segments.
                    int closestIndex = -1;

                    // 用直线AB 的方程或者公式求解B点左侧存在的最近交点I，此I点就是直线AB与凹多边形的交点。
                    for (int j = count - 1; j >= 0; j--)
                    {
                        if (MathUtils.GetIntersectionPoint(concaveVertex, concaveVertex + new Vector2(1, 0),
                                vertext[(j + 1 + count) % count], vertext[j], out var result))
                        {
                            //与uv.x最近的点
                            if (concaveVertex.x > result.x && result.x > interVertex.x)
                            {
                                interVertex = result;
                                interStartIndex = j;
                                interEndIndex = (j + 1 + count) % count;
                                closestIndex = j;
                            }
                        }
                    }

                    // Only a found crossing is inserted, at interEndIndex, which shifts the later
                    // vertices up by one; concaveVertexInd then gives the index at which the
                    // remainder walk in _SplitPolygon stops, adjusted for that shift.
                    if (closestIndex >= 0)
                    {
                        // 插入交点
                        vertext.Insert(interEndIndex, interVertex);

                        if (closestIndex == concavePointIndex)
                        {
                            concaveVertexInd = interEndIndex + 1;
                        }
                        else if (closestIndex < concavePointIndex)
                        {
                            concaveVertexInd = (concavePointIndex + 1);
                        }
                    }


                    var newPolygonIndex = new List<int>();
                    var remainPolygonIndex = new List<int>();
                    // _SplitPolygon fills the two index lists, which are then turned into fresh
                    // vertex lists below.
                    MathUtils._SplitPolygon(vertext, interStartIndex, interEndIndex, concavePointIndex, concaveVertexInd,
                        newPolygonIndex, remainPolygonIndex);

                    var poly1 = new List<Vector2>();
                    for (int j = 0; j < newPolygonIndex.Count; j++)
                    {
                        var point = vertext[newPolygonIndex[j]];
                        poly1.Add(point);
                    }

                    var poly2 = new List<Vector2>();
                    for (int j = 0; j < remainPolygonIndex.Count; j++)
                    {
                        var point = vertext[remainPolygonIndex[j]];
                        poly2.Add(point);
                    }

                    // poly1 goes to the output without another convexity check, while poly2
                    // re-enters the worklist and is tested on the next pass.
                    allPolygons.RemoveAt(i);
                    convexPolygons.Add(poly1);
                    allPolygons.Add(poly2);
                }
            }
        }

        /// <summary>
        /// Sums (x2 − x1)(y2 + y1) over the edges, which equals −2 times the signed shoelace area,
        /// so a positive sum means clockwise with y pointing up. The square (0,0), (0,1), (1,1),
        /// (1,0) gives 2, so true; an empty list gives 0, so false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsClockwise(List<Vector2> vertices)
        {
            double sum = 0.0;
            for (int i = 0; i < vertices.Count; i++)
            {
                Vector2 v1 = vertices[i];
                Vector2 v2 = vertices[(i + 1) % vertices.Count];
                sum += (v2.x - v1.x) * (v2.y + v1.y);
            }

            return sum > 0.0;
        }

        /// <summary>
        /// Both walks step indices downward with wrap-around. The first list starts at
        /// removePointIndex and stops before insectSegmentStartIndex; the second starts at
        /// insectSegmentEndIndex, includes it, and stops before extendSegmentStartIndex. With six
        /// vertices, indices 4 and 1 give 4, 3, 2, and indices 2 and 5 give 2, 1, 0. An index
        /// outside 0..Count − 1 is never reached, so both stop indices must be in range.
        /// </summary>
        static bool _SplitPolygon(List<Vector2> vertices, int insectSegmentStartIndex,
            int insectSegmentEndIndex, int removePointIndex, int extendSegmentStartIndex,
            List<int> newPolygonIndex, List<int> remainPolygonIndex)
        {
            //新顶点
            newPolygonIndex.Add(removePointIndex);
            var pointIndex = removePointIndex;
            while (true)
            {
                pointIndex--;
                if (pointIndex < 0)
                {
                    pointIndex = vertices.Count - 1;
                }

                if (pointIndex == insectSegmentStartIndex)
                {
                    break;
                }

                newPolygonIndex.Add(pointIndex);
            }

            pointIndex = insectSegmentEndIndex;
            while (true)
            {
                remainPolygonIndex.Add(pointIndex);
                pointIndex--;
                if (pointIndex < 0)
                {
                    pointIndex = vertices.Count - 1;
                }

                if (pointIndex == extendSegmentStartIndex)
                {
                    break;
                }
            }

            return true;
        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static bool _GetSegmentInsectPoint(Vector2 startPosIndex, Vector2 endPosIndex, List<Vector2> vertices,
            out Vector2 newPoint, out int pointIndex)
        {
            pointIndex = 0;
            newPoint = new Vector2();

            var length = int.MaxValue;
            for (int i = 1; i <= vertices.Count; i++)
            {
                if (GetIntersectionPoint(startPosIndex, endPosIndex, vertices[i - 1], vertices[i % vertices.Count],
                    out var result) == false)
                {
                    continue;
                }

                var tmpLength = LineUtility.SqrDistance(startPosIndex, result);
                //找出最近的交点
                if (tmpLength < length)
                {
                    length = (int) tmpLength;
                    pointIndex = i;
                    newPoint = result;
                }
            }

            return pointIndex > 0;
        }

        /// <summary>
        /// Intersects the infinite lines through the two point pairs, so the point may lie outside
        /// both segments; parallel or nearly parallel lines return false with result (0, 0). The
        /// 1e-5 threshold applies to the unnormalised cross product, so it scales with the segment
        /// lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool GetIntersectionPoint(Vector2 line1Start, Vector2 line1End, Vector2 line2Start,
            Vector2 line2End,
            out Vector2 result)
        {
            float denominator = (line2End.y - line2Start.y) * (line1End.x - line1Start.x) -
                                (line2End.x - line2Start.x) * (line1End.y - line1Start.y);

            result = new Vector2();
            //如果分母为0 则平行或共线, 不相交  
            if (global::System.Math.Abs(denominator) < 1e-5)
            {
                return false;
            }


            //线段所在直线的交点坐标 (x , y)      
            var ua = ((line2End.x - line2Start.x) * (line1Start.y - line2Start.y) -
                      (line2End.y - line2Start.y) * (line1Start.x - line2Start.x)) /
                     denominator;
            // ua is the fraction along line1: for line1 (0,0)–(2,0) and line2 (1,−1)–(1,1) the
            // denominator is 4 and ua is 0.5, giving (1, 0).
            result.x = line1Start.x + ua * (line1End.x - line1Start.x);
            result.y = line1Start.y + ua * (line1End.y - line1Start.y);

            return true;
        }
        
        /// <summary>
        /// Returns true for the first range that accepts the point; an empty list gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CheckPointInConvexRanges(Vector2 point, List<List<Vector2>> ranges)
        {
            for (int i = 0; i < ranges.Count; i++)
            {
                if (CheckPointInRangeConvexPolygon(point, ranges[i]))
                {
                    return true;
                }
            }

            return false;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CheckPointInRangeConvexPolygon(Vector2 point, List<Vector2> vertices)
        {
            // Assumes at least three vertices and tests each triangle of the fan from the first
            // vertex in turn.
            for (int i = 1; i + 1 < vertices.Count; i++)
            {
                // For fan triangle (vertices[0], vertices[i], vertices[i+1]), the two signed
                // angles at each corner, measured from the two edges to the point, are multiplied;
                // all three products must be non-negative for a true result, and the first
                // triangle that passes ends the search.
                var ret = Vector2.SignedAngle(vertices[0] - vertices[i], point - vertices[i]) * Vector2.SignedAngle(vertices[i + 1] - vertices[i], point-vertices[i]);
                if (ret >= 0)
                {
                    ret = Vector2.SignedAngle(vertices[i] - vertices[i + 1], point - vertices[i + 1]) *
                            Vector2.SignedAngle(vertices[0] - vertices[i + 1], point-vertices[i + 1]);
                    if (ret >= 0)
                    {
                        ret = Vector2.SignedAngle(vertices[i + 1] - vertices[0], point - vertices[0]) *
                                Vector2.SignedAngle(vertices[i] - vertices[0], point-vertices[0]);
                        if (ret >= 0)
                            return true;
                    }
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Even-odd crossing count in the XY plane: edges whose x span contains the point can add a
        /// crossing by the rules below, and an odd total means inside. A point exactly on an edge's
        /// first endpoint, or on a horizontal edge, returns true at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CheckPointInRange(Vector2 checkPoint, List<Vector2> posList)
        {
            float fx1;
            float fx2;
            
            float fPosX1;
            float fPosX2;
           
            int nCross = 0;
            int nCount = posList.Count;
            
            for (int i = 0; i < nCount; i++)
            {
                fx1 = posList[i].x;
                fx2 = posList[(i + 1) % nCount].x;

                // Vertical edges, whose endpoints share x within float.Epsilon, are skipped
                // entirely and never add a crossing.
                if (Mathf.Abs(fx1 - fx2) > float.Epsilon)
                {
                    if (fx1 > fx2)
                    {
                        fPosX1 = fx2;
                        fPosX2 = fx1;
                    }
                    else
                    {
                        fPosX1 = fx1;
                        fPosX2 = fx2;
                    }
                    
                    if ((checkPoint.x < fPosX1) || (checkPoint.x > fPosX2))
                        continue;

                    // A point exactly at the x of the edge's first endpoint returns true when the
                    // y values match, and otherwise counts a crossing only when the edge runs
                    // left to right and its first endpoint lies below the point; an edge ending at
                    // the point's x counts only when it runs right to left, so a vertex is counted
                    // on one side only.
                    if (checkPoint.x == fx1)
                    {
                        if (checkPoint.y == posList[i].y)
                            return true;
                        
                        if (fx1 < fx2 && posList[i].y < checkPoint.y)
                            nCross++;
                    }
                    else
                    {
                        if ((posList[i].y == posList[(i + 1) % nCount].y) && (checkPoint.y == posList[i].y))
                            return true;
                        
                        if(checkPoint.x > fx2)
                            nCross++;

                        else
                        {
                            // fCross is the edge's y at the point's x minus the point's y: for
                            // edge (0,0)–(4,4) and point (1,3) it is 4·1/4 + 0 − 3 = −2, so the
                            // edge passes below the point and counts.
                            var  fCross =  (posList[(i + 1) % nCount].y - posList[i].y)*(checkPoint.x - posList[i].x) / (fx2 - fx1) + posList[i].y - checkPoint.y;
                            if (fCross <= 0 && (checkPoint.x != fx2 || fx1 > fx2))
                                nCross++;

                        }
                    }
                }
            }
 
            // One crossing means inside and two mean outside.
            if (nCross % 2 == 1)
                return true;

 
            return false;
        }
        
        /// <summary>
        /// Same test as the Vector2 overload, run on x and y; z is ignored, so it applies to
        /// outlines laid out in the XY plane.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CheckPointInRange(Vector3 checkPoint, List<Vector3> posList)
        {
            float fx1;
            float fx2;
            
            float fPosX1;
            float fPosX2;
           
            int nCross = 0;
            int nCount = posList.Count;
            
            for (int i = 0; i < nCount; i++)
            {
                fx1 = posList[i].x;
                fx2 = posList[(i + 1) % nCount].x;

                if (Mathf.Abs(fx1 - fx2) > float.Epsilon)
                {
                    if (fx1 > fx2)
                    {
                        fPosX1 = fx2;
                        fPosX2 = fx1;
                    }
                    else
                    {
                        fPosX1 = fx1;
                        fPosX2 = fx2;
                    }
                    
                    if ((checkPoint.x < fPosX1) || (checkPoint.x > fPosX2))
                        continue;

                    if (checkPoint.x == fx1)
                    {
                        if (checkPoint.y == posList[i].y)
                            return true;
                        
                        if (fx1 < fx2 && posList[i].y < checkPoint.y)
                            nCross++;
                    }
                    else
                    {
                        if ((posList[i].y == posList[(i + 1) % nCount].y) && (checkPoint.y == posList[i].y))
                            return true;
                        
                        if(checkPoint.x > fx2)
                            nCross++;

                        else
                        {
                            var  fCross =  (posList[(i + 1) % nCount].y - posList[i].y)*(checkPoint.x - posList[i].x) / (fx2 - fx1) + posList[i].y - checkPoint.y;
                            if (fCross <= 0 && (checkPoint.x != fx2 || fx1 > fx2))
                                nCross++;

                        }
                    }
                }
            }
 
            if (nCross % 2 == 1)
                return true;

 
            return false;
        }
        
        /// <summary>
        /// 判断一个点是否在多边形范围内
        /// </summary>
        /// <param name="checkPoint">想要判断的点</param>
        /// <param name="posList">坐标组</param>
        /// <param name="radius">半径</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool CheckPointInRange(Vector3 checkPoint,float radius, List<Vector3> posList)
        {
            // Variant of the XY crossing count widened by radius: an edge counts when its y at the
            // point's x is at most radius above the point, not only when it is at or below it; z
            // is ignored.
            float fx1;
            float fx2;
            
            float fPosX1;
            float fPosX2;
           
            int nCross = 0;
            int nCount = posList.Count;
            
            for (int i = 0; i < nCount; i++)
            {
                fx1 = posList[i].x;
                fx2 = posList[(i + 1) % nCount].x;

                if (Mathf.Abs(fx1 - fx2) > float.Epsilon)
                {
                    if (fx1 > fx2)
                    {
                        fPosX1 = fx2;
                        fPosX2 = fx1;
                    }
                    else
                    {
                        fPosX1 = fx1;
                        fPosX2 = fx2;
                    }
                    
                    if ((checkPoint.x < fPosX1) || (checkPoint.x > fPosX2))
                        continue;

                    if (checkPoint.x == fx1)
                    {
                        if (checkPoint.y == posList[i].y)
                            return true;
                        
                        // The first-endpoint case applies the same radius margin to that
                        // endpoint's y.
                        if (fx1 < fx2 && posList[i].y - checkPoint.y <= radius)
                            nCross++;
                    }
                    else
                    {
                        if ((posList[i].y == posList[(i + 1) % nCount].y) && (checkPoint.y == posList[i].y))
                            return true;
                        
                        if(checkPoint.x > fx2)
                            nCross++;

                        else
                        {
                            var  fCross =  (posList[(i + 1) % nCount].y - posList[i].y)*(checkPoint.x - posList[i].x) / (fx2 - fx1) + posList[i].y - checkPoint.y;
                            if (fCross <= radius && (checkPoint.x != fx2 || fx1 > fx2))
                                nCross++;

                        }
                    }
                }
            }
 
            if (nCross % 2 == 1)
                return true;
 
            return false;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsNearXZ(Vector3 a, Vector3 b, float tolerance = LARGE_EPS)
        {
            // y is ignored, so points at different heights match when their x and z are within
            // tolerance.
            return Equals(a.x, b.x, tolerance) && Equals(a.z, b.z, tolerance);
        }
        
        /// <summary>
		/// 两点之间距离的平方值
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float SqrDistance(Vector3 a, Vector3 b)
		{
			// Same value as (b − a).sqrMagnitude; compare it against a squared threshold to avoid
			// the square root.
			Vector3 offset = b - a;
			return offset.x * offset.x + offset.y * offset.y + offset.z * offset.z;			
		}
        
        /// <summary>
		/// 按照指定小数位截取
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float Round(float value, int digits)
		{
			// Scales by 10^digits, rounds and scales back: Round(3.14159f, 2) gives 314 / 100 =
			// 3.14. Mathf.RoundToInt sends halves to the even integer, so Round(0.125f, 2) gives
			// 12 / 100 = 0.12.
			var pow = Mathf.Pow(10,digits);
			return Mathf.RoundToInt(value * pow) / pow;
		}

        /// <summary>
        /// 围绕轴心点进行旋转
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 RotateAround(this Vector3 point,Vector3 pivot, Vector3 angles) {
            // The angles are Euler degrees applied to the offset from the pivot: point (1,0,0)
            // around the origin with (0, 90, 0) ends at (0, 0, −1).
            var dir = point - pivot; 
            var rotation = Quaternion.Euler(angles); 
            dir = rotation*dir; 
            point = dir + pivot; 
            return point;
        } 
        
        /// <summary>
        /// 角度倾向值，跟随趋势
        /// </summary>
        /// <param name="curr">当前值</param>
        /// <param name="absDelta">和目标直接趋势差值</param>
        /// <param name="target">目标值</param>
        /// <returns>最终值</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float Follow(float curr, float absDelta, float target)
        {
            // Mathf.DeltaAngle gives the shortest signed difference, so curr 350 moving toward
            // target 10 with absDelta 5 steps +5 to 355 instead of turning back through 180.
            // Within absDelta the result snaps to target exactly; a stepped result is not wrapped,
            // so 358 stepping +5 returns 363.
            var dAngle = Mathf.DeltaAngle(curr, target);
        
            if (Mathf.Abs(dAngle) < absDelta)
            {
                return target;
            }

            return curr + Mathf.Clamp(dAngle, -absDelta, absDelta);
        }

        /// <summary>
        /// 规范角度为0-360范围
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 NormalizeEulerAngles(Vector3 euler)
        {
            euler.x = CorrectEulerAngleClamp0_360(euler.x);
            euler.y = CorrectEulerAngleClamp0_360(euler.y);
            euler.z = CorrectEulerAngleClamp0_360(euler.z);
            return euler;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint ConvertToHalfIEEE754(float value)
        {
            // Mathf.FloatToHalf returns the 16-bit pattern as a ushort; widened to uint, the upper
            // 16 bits are zero.
            uint fbits = Mathf.FloatToHalf(value);
            return fbits;
        }
        
        /// <summary>
        /// 将十进制数转换为2次幂
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint RoundUpToPowerOf2(uint n)
        {
            // 0 maps to 1, and (n − 1) & n is 0 only for powers of two, which are returned
            // unchanged.
            if (n == 0)
                return 1;

            // If this number is already a power of two then return it.
            if (((n - 1) & n) == 0)
                return n;

            // Other values take floor(log2 n) + 1 as the exponent: n = 5 gives floor(2.32) = 2, so
            // the result is 2³ = 8.
            int log = (int)global::System.Math.Floor(global::System.Math.Log(n, 2));
            return (uint)global::System.Math.Pow(2, log + 1);
        }
        
        
        
        /// <summary>
        /// 下面是旋转2D包围盒
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float3 RotateBoundsSize(float3 size, float rotation) {
            // Gives the x and z extents of a box of the given size after a yaw of rotation
            // degrees, with y kept. For size (2, 1, 4) at 30°: x = 2·0.866 + 4·0.5 ≈ 3.73 and z =
            // 2·0.5 + 4·0.866 ≈ 4.46.
            float3 absSize = new float3(math.abs(size.x), math.abs(size.y), math.abs(size.z));
            // Non-positive rotations get 180 added after the remainder; a half turn leaves a box's
            // extents unchanged, so −90 becomes 90 with the same result, and 0 becomes 180.
            float modRotation = rotation > 0.0f ? rotation % 360.0f : (rotation % 360.0f) + 180.0f;
            // Only the angle inside the current quarter turn is used. The width and depth are
            // swapped in the second and fourth quadrants.
            float quadrantOffset = modRotation >= 270.0f ? 3.0f : modRotation >= 180.0f ? 2.0f : modRotation >= 90.0f ? 1.0f : 0.0f;
            float radians = math.radians(modRotation - (90.0f * quadrantOffset));
            // At 120° the quadrant is 1, so (2, 1, 4) is swapped to (4, 1, 2) and the remaining
            // 30° gives x ≈ 4.46 and z ≈ 3.73.
            if (quadrantOffset == 1.0f || quadrantOffset == 3.0f)
            {
                absSize = new float3(absSize.z, absSize.y, absSize.x);
            }
            float3 result = absSize;

            // Calculate the new size:
            result.x = (absSize.x * math.cos(radians) + absSize.z * math.sin(radians));
            result.z = (absSize.x * math.sin(radians) + absSize.z * math.cos(radians));
            return result;
        }
        
        /// <summary>
        /// 曲线插值
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float CubicInterp(float p0, float t0, float p1, float t1, float a)
        {
            // Cubic Hermite curve: a = 0 gives p0 and a = 1 gives p1, with t0 and t1 as the
            // tangents at those ends. With p0 = 0, p1 = 1 and both tangents 0, a = 0.5 gives 0.5;
            // a is not clamped.
            float a2 = a * a;
            float a3 = a2 * a;
            return (((2.0f * a3) - (3.0f * a2) + 1.0f) * p0) + ((a3 - (2.0f * a2) + a) * t0) +
                   (((-2.0f * a3) + (3.0f * a2)) * p1) + ((a3 - a2) * t1);
        }
        
        /// <summary>
        /// 2d贝塞尔曲线插值
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Bezier2DInterp(float t,Vector3 p0,Vector3 p1,Vector3 p2)
        {
            Vector3 B;        
            // Quadratic Bézier: t = 0.5 gives 0.25·p0 + 0.5·p1 + 0.25·p2, and t outside [0, 1]
            // extrapolates.
            B = (1-t)*(1-t)*p0 + 2*t*(1-t)*p1 + t*t*p2;
            return B;
        }

        /// <summary>
        /// 3D贝塞尔曲线插值
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Bezier3DInterp(float t,Vector3 p0,Vector3 p1,Vector3 p2,Vector3 p3)
        {
            Vector3 B;
        
            // Cubic Bézier in Bernstein form: t = 0 gives p0 and t = 1 gives p3, while p1 and p2
            // pull the curve without lying on it.
            B = (1-t)*(1-t)*(1-t)*p0 + 3*t*(1-t)*(1-t)*p1 + 3*t*t*(1-t)*p2+t*t*t*p3;
            return B;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float SmoothStepAngle(float current, float target, float t)
        {
            // Moves a straight fraction t of the shortest angular difference: current 350, target
            // 10 and t 0.5 give 360, which is not wrapped back into [0, 360).
            var d = Mathf.DeltaAngle(current, target);
            return current + d * t;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float SmoothStepAngle(float current, float target, float t, out float velocity)
        {
            var d = Mathf.DeltaAngle(current, target);
            var t0 = d * t;
            // velocity is this frame's step divided by Time.deltaTime, in degrees per second; a
            // zero deltaTime gives an infinite or NaN velocity.
            velocity = t0 / Time.deltaTime; 
            return current + t0;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector2 XZ(this Vector3 v)
        {
            return new Vector2(v.x, v.z);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector2 XY(this Vector3 v)
        {
            return new Vector2(v.x, v.y);
        }
        
        public static Vector2 ToFloat(this Vector2Int v)
        {
            return new Vector2(v.x, v.y);
        }
        
        public static Vector2Int ToInt(this Vector2 v)
        {
            // The casts truncate toward zero: (−1.5, 2.7) becomes (−1, 2).
            return new Vector2Int((int)v.x, (int)v.y);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool ExactlyEqual(this Vector3 lhs, Vector3 rhs)
        {
            return lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 X0Z(this Vector3 v)
        {
            return new Vector3(v.x, 0, v.z);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 XY0(this Vector3 v)
        {
            return new Vector3(v.x, v.y, 0);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 ZeroYZ(this Vector3 v)
        {
            return new Vector3(0,v.y,v.z);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 XY(this Vector2 v)
        {
            return new Vector3(v.x, v.y, 0);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 XZ(this Vector2 v)
        {
            return new Vector3(v.x, 0, v.y);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float MagnitudeXZ(this Vector3 v)
        {
            return new Vector2(v.x, v.z).magnitude;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float GetMathDegree(this Vector3 v)
        {
            const float convert = 180f / Mathf.PI;
            // Angle of the XZ projection in degrees, measured from +X toward +Z within (−180,
            // 180]: (1,0,0) gives 0 and (0,0,1) gives 90.
            return Mathf.Atan2(v.z, v.x) * convert;
        }
        
        /// <summary>
        /// 求点p和线段端点a,b 构成的线段的距离
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float GetDistanceToSegment(Vector2 p,Vector2 a,Vector2 b)
        {
            //1.判断线段是否为一点
            if(Vector2.Equals(a,b))
                return Vector2.Distance(a,p);//返回端点间距
 
            // Law of cosines: an obtuse angle at b or at a means the nearest point is that
            // endpoint; otherwise the perpendicular distance applies. Vector2.Equals above is
            // exact, so a nearly degenerate segment still takes this angle path.
            float AB = Vector2.Distance(a,b);
            float BC = Vector2.Distance(b,p);
            float AC = Vector2.Distance(a,p);
            float angleABC = Mathf.Acos((AB*AB + BC*BC - AC*AC)/(2f*AB*BC));
            if(angleABC>Mathf.PI/2)//B处为钝角
                return BC;
 
            float angleBAC = Mathf.Acos((AB*AB + AC*AC - BC*BC)/(2f*AB*AC));
            if(angleBAC>Mathf.PI/2)//A处为钝角
                return AC;
 
            // l is the 2D cross product of p − a with a − b, whose magnitude is twice the
            // triangle's area, so dividing by |AB| gives its height. For a = (0,0), b = (4,0) and
            // p = (2,3): l = −12, so the distance is 3.
            float l = (p.y-a.y)*(a.x-b.x) - (p.x-a.x)*(a.y-b.y);
            return Mathf.Abs(l)/AB;//点到线之距离
        }

        /// <summary>
        /// 求点p在线段上的垂点位置
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector2 GetMinDisPointOnSegment(Vector2 p,Vector2 a,Vector2 b)
        {
            // An axis-aligned segment returns the projection onto its line straight away, without
            // the endpoint checks that follow.
            if(Mathf.Approximately(a.x,b.x))
                return new Vector2(a.x,p.y);
 
            if(Mathf.Approximately(a.y,b.y))
                return new Vector2(p.x,a.y);
            
            float AB = Vector2.Distance(a,b);
            float BC = Vector2.Distance(b,p);
            float AC = Vector2.Distance(a,p);
            float angleABC = Mathf.Acos((AB*AB + BC*BC - AC*AC)/(2f*AB*BC));
            if(angleABC>Mathf.PI/2)//B处为钝角
                return b;
 
            float angleBAC = Mathf.Acos((AB*AB + AC*AC - BC*BC)/(2f*AB*AC));
            if(angleBAC>Mathf.PI/2)//A处为钝角
                return a;
 
            var ab = b - a;
            // k is the fraction of ab at the foot of the perpendicular: p = (2,3), a = (0,0) and b
            // = (4,2) give k = 14 / 20 = 0.7, so the point is (2.8, 1.4).
            var k = Vector2.Dot(p - a, ab) / ab.sqrMagnitude;
           
            //垂足的坐标
            return a + ab * k;
        }

        /// <summary>
        /// 求点a到多段线(首尾点无需相连接）的距离
        /// 最短距离:遍历每条线段并更新最短距离
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float GetDistanceToPolyLineBound(Vector2 pos, List<Vector2> polylinePoints)
        {
            // Starts at float.MaxValue, which is what an empty list returns; a single point
            // measures the distance to itself.
            var closestDistance = float.MaxValue;

            for (var i = 0; i < polylinePoints.Count; i++)
            {
                var currentPos = polylinePoints[i];
                // The modulo also measures the closing edge from the last point back to the first.
                var nextPos = polylinePoints[(i + 1) % polylinePoints.Count];
                var currentDistance = MathUtils.GetDistanceToSegment(pos, currentPos, nextPos);

                if (currentDistance < closestDistance)
                {
                    closestDistance = currentDistance;
                }
            }
            
            return closestDistance;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float SqrMagnitudeXZ(this Vector3 v)
        {
            return new Vector2(v.x, v.z).sqrMagnitude;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsNearlyZero(this Vector3 v, float tolerance = MathUtils.LARGE_EPS)
        {
            return Equals(v.x, 0, tolerance) && Equals(v.y, 0, tolerance) && Equals(v.z, 0, tolerance);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector2Int YX(this Vector2Int v)
        {
            return new Vector2Int(v.y, v.x);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int2 ToInt2(this Vector2Int v)
        {
            return new int2(v.x, v.y);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float2 ToFloat2(this Vector2Int v)
        {
            return new float2(v.x, v.y);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 ToVector3(this float3 v)
        {
            return new Vector3(v.x, v.y, v.z);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float3 ToFloat3(this Vector3 v)
        {
            return new float3(v.x, v.y, v.z);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Vector3 Enlarge(this Vector3 v, float length)
        {
            // normalized gives a zero vector for very short input, so the result is then zero
            // instead of a vector of the requested length.
            return v.normalized * length; 
        }

        /// <summary>
        /// 是否在范围之内
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Contains(this Vector3 v, Vector3 point)
        {
            // 向量归一化并不会影响向量方向
            var x0 = v.normalized.x;
            var x1 = point.normalized.x;
            
            var y0 = v.normalized.y;
            var y1 = point.normalized.y;

            var z0 = v.normalized.z;
            var z1 = point.normalized.z;
            // The dot product of the two unit vectors is the cosine of the angle between them;
            // both sides are rounded to seven places before comparing with Mathf.Cos(0.15f), so
            // the test passes when that angle is at most 0.15 radians. A zero vector normalises to
            // zero, and its dot product of 0 fails the test.
            var x3 = x0 * x1 + y0 * y1 + z0 * z1;
            return global::System.Math.Round(x3, 7) >= global::System.Math.Round(Mathf.Cos(0.15f), 7);
        }
        
        /// <summary>
        /// 曼哈顿距离
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int ManhattanDistance(this Vector3Int vector3)
        {
            return Mathf.Abs(vector3.x) + Mathf.Abs(vector3.y) + Mathf.Abs(vector3.z);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool ExactlyEqual(this Quaternion lhs, Quaternion rhs)
        {
            // Exact component comparison: q and −q, which describe the same rotation, do not
            // match.
            return lhs.x == rhs.x && lhs.y == rhs.y && lhs.z == rhs.z && lhs.w == rhs.w;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals(this Quaternion lhs, Quaternion rhs, float threshold = 1.40129846E-45f /*float.epsilon*/)
        {
            // Compares the two rotations' Euler angles component by component through
            // IsNearlyZero, using the given threshold.
            return (lhs.eulerAngles - rhs.eulerAngles).IsNearlyZero(threshold);
        }
        
        /// <summary>
        /// 缩放四元数
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Quaternion Scale(this Quaternion q, float scale)
        {
            // 去掉 w 分量实现缩放
            return new Quaternion(
                q.x * scale,
                q.y * scale,
                q.z * scale,
                q.w
            );
        }
        
        /// <summary>
        /// Damps each quaternion component separately with Mathf.SmoothDamp, which reads
        /// Time.deltaTime, and renormalises the result. deriv holds the caller's per-component
        /// velocity: SmoothDamp reads and updates it, and it is then overwritten with the actual
        /// change per second, so the same variable must be passed in every frame.
        /// </summary>
        public static Quaternion SmoothDamp(this Quaternion rot, Quaternion target,ref Quaternion deriv, float time)
        {
            // A zero frame time returns rot unchanged and leaves deriv untouched, and it also
            // keeps the 1 / deltaTime below finite.
            if (Time.deltaTime < Mathf.Epsilon) return rot;
                // account for double-cover
                var dot = Quaternion.Dot(rot, target);
                // q and −q are the same rotation; flipping target onto the same side as rot
                // (positive dot product) makes the per-component damping take the shorter path.
                var multi = dot > 0f ? 1f : -1f;
                target.x *= multi;
                target.y *= multi;
                target.z *= multi;
                target.w *= multi;
                // smooth damp (nlerp approx)
                var result = new Vector4(
                    Mathf.SmoothDamp(rot.x, target.x, ref deriv.x, time),
                    Mathf.SmoothDamp(rot.y, target.y, ref deriv.y, time),
                    Mathf.SmoothDamp(rot.z, target.z, ref deriv.z, time),
                    Mathf.SmoothDamp(rot.w, target.w, ref deriv.w, time)
                ).normalized;
                
                // compute deriv
                var dtInv = 1f / Time.deltaTime;
                // deriv becomes the finite difference between the renormalised result and rot,
                // replacing the value SmoothDamp left in it, so the next call starts from this
                // velocity.
                deriv.x = (result.x - rot.x) * dtInv;
                deriv.y = (result.y - rot.y) * dtInv;
                deriv.z = (result.z - rot.z) * dtInv;
                deriv.w = (result.w - rot.w) * dtInv;
                return new Quaternion(result.x, result.y, result.z, result.w);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals(this int2 a, Cfg.Vector2IntData b)
        {
            return a.x == b.x && a.y == b.y;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool Equals2(this int2 a, Vector2Int b)
        {
            return a.x == b.x && a.y == b.y;
        }
        
        public static float3 GetPosition(this float4x4 value)
        {
            // The translation is the xyz part of the fourth column.
            return value.c3.xyz;
        }
        
        public static quaternion GetQuaternion(this float4x4 value)
        {
            // The quaternion(float4x4) constructor takes the rotation from the upper-left 3×3
            // part.
            return new quaternion(value);
        }
        
        /// <summary>
        /// 四元数转欧拉角
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float3 ToEulerAngles(this quaternion q)
        {
            // Returns x, y and z rotations in degrees, each normalised into [0, 360), with x taken
            // from an asin term.
            float4 rot = q.value;
            float sqw = rot.w * rot.w;
            float sqx = rot.x * rot.x;
            float sqy = rot.y * rot.y;
            float sqz = rot.z * rot.z;
            // unit is the squared length, so the pole tests below scale along with a quaternion
            // that is not normalised.
            float unit = sqx + sqy + sqz + sqw; // if normalised is one, otherwise is correction factor
            float test = rot.x * rot.w - rot.y * rot.z;
            float3 v;

            // Near the pole the general formula loses precision, so x is fixed at 90 degrees, z at
            // 0, and all the remaining turn goes into y.
            if (test > 0.4995f * unit)
            { // singularity at north pole
                v.y = 2f * math.atan2(rot.y, rot.x);
                v.x = math.PI / 2;
                v.z = 0;
                return _NormalizeDegrees(v * Mathf.Rad2Deg);
            }
            if (test < -0.4995f * unit)
            { // singularity at south pole
                v.y = -2f * math.atan2(rot.y, rot.x);
                v.x = -math.PI / 2;
                v.z = 0;
                return _NormalizeDegrees(v * Mathf.Rad2Deg);
            }
         
            // Assigning the scalar asin result broadcasts it to all three components; y and z are
            // overwritten next, leaving x as the asin value.
            v = math.asin(2f * (rot.w * rot.x - rot.y * rot.z));
            v.y = math.atan2(2f * rot.w * rot.y + 2f * rot.z * rot.x, 1 - 2f * (rot.x * rot.x + rot.y * rot.y));
            v.z = math.atan2(2f * rot.w * rot.z + 2f * rot.x * rot.y, 1 - 2f * (rot.z * rot.z + rot.x * rot.x));
            return _NormalizeDegrees(v * Mathf.Rad2Deg);

            // Adds or subtracts whole turns until each component lies in [0, 360): −90 becomes 270
            // and 450 becomes 90.
            static float3 _NormalizeDegrees(float3 input)
            {
                var output = new float3();
                for (int i = 0; i < 3; ++i)
                {
                    while (input[i] < 0) { input[i] += 360; }

                    while (input[i] >= 360) { input[i] -= 360; }

                    output[i] = input[i];
                }

                return output;
            }
        }
        
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static Quaternion ToQuaternion(this quaternion q)
        {
            float4 v = q.value;
            return new Quaternion(v.x, v.y, v.z, v.w);
        }
        
        /// <summary>
        /// 判断两个球体是否相交
        /// </summary>
        /// <param name="center1">球体1中心坐标</param>
        /// <param name="radius1">球体1半径</param>
        /// <param name="center2">球体2中心坐标</param>
        /// <param name="radius2">球体2半径</param>
        /// <returns>相交返回true，否则返回false</returns>
        public static bool IsSphereAndSphereIntersect(Vector3 center1, float radius1, Vector3 center2, float radius2)
        {
	
            Vector3 distanceVector = center2 - center1;
            // Comparing the squared distance with the squared radius sum avoids a square root;
            // touching spheres count as intersecting, e.g. centres 3 apart with radii 1 and 2.
            if (distanceVector.sqrMagnitude <= (radius1 + radius2) * (radius1 + radius2))
            {
                return true;
            }
            
            return false;
        }
        
        /// <summary>
        /// Separating axis test on the 3 face axes of each box and the 9 edge cross products. The
        /// size components are used as given, so whether they are half extents depends on the
        /// caller.
        /// </summary>
        public static bool IsObbAndObbIntersect(Vector3 center1, List<Vector3> axis1, Vector3 size1, Vector3 center2,
            List<Vector3> axis2, Vector3 size2)
        {
            double length;
            Vector3 boxcenter;
            Vector3 axle;
            double boxTopass;
            double boxFomass;
            List<Vector3> boxAxle1 = axis1;
            List<Vector3> boxAxle2 = axis2;
            boxcenter = center2 - center1;
            // The first six candidate axes are box 1's three axes and then box 2's. On each axis
            // the boxes' projected extents are summed and compared with the projected distance
            // between the centres; a larger distance proves the boxes are apart and returns false.
            for (int ia = 0; ia < 6; ia++)
            {
                axle = ia < 3 ? boxAxle1[ia] : boxAxle2[ia - 3];
                // Each box adds |axis_k · size_k · axle| for its three axes; with orthonormal axes
                // and axle equal to one of them, that term reduces to the matching size component.
                length = Mathf.Abs(Vector3.Dot(boxAxle1[0] * size1.x, axle)) + Mathf.Abs(Vector3.Dot(boxAxle1[1] * size1.y, axle))
                    + Mathf.Abs(Vector3.Dot(boxAxle1[2] * size1.z, axle)) + Mathf.Abs(Vector3.Dot(boxAxle2[0] * size2.x, axle))
                    + Mathf.Abs(Vector3.Dot(boxAxle2[1] * size2.y, axle)) + Mathf.Abs(Vector3.Dot(boxAxle2[2] * size2.z, axle));
                boxTopass = Mathf.Abs(Vector3.Dot(boxcenter, axle));
                if (boxTopass > length)
                {
                    return false;
                }
            }

            for (int ib = 3, indexa = 0; indexa < 3; indexa++)
            {
                for (int indexb = 0; indexb < 3; indexb++, ib++)
                {
                    // The nine edge-edge axes are cross products of one axis from each box.
                    // Parallel axes give a zero vector, where both sides are 0 and the strict >
                    // never separates; the axes are not normalised, but both sides scale by the
                    // same length, so the comparison still holds.
                    axle = Vector3.Cross(boxAxle1[indexa], boxAxle2[indexb]);
                    boxFomass = Mathf.Abs(Vector3.Dot(boxAxle1[0] * size1.x, axle)) + Mathf.Abs(Vector3.Dot(boxAxle1[1] * size1.y, axle))
                        + Mathf.Abs(Vector3.Dot(boxAxle1[2] * size1.z, axle)) + Mathf.Abs(Vector3.Dot(boxAxle2[0] * size2.x, axle))
                        + Mathf.Abs(Vector3.Dot(boxAxle2[1] * size2.y, axle)) + Mathf.Abs(Vector3.Dot(boxAxle2[2] * size2.z, axle));
                    boxTopass = Mathf.Abs(Vector3.Dot(boxcenter, axle));
                    if (boxTopass > boxFomass)
                    {
                        return false;
                    }
                }
            }
            // True only when none of the fifteen axes separates the boxes.
            return true;
        }
        
        public static bool IsObbAndSphereIntersect(Vector3 center1, List<Vector3> axis, Vector3 size, Vector3 center2, float radius)
        {

            Vector3 distanceVector = center2 - center1;
            for (int i = 0; i < 3; i++)
            {
                // Projects the centre offset onto each of the box's three axes and rejects when it
                // exceeds size[i] plus the radius; axis needs at least three entries, and only the
                // box's own axes are tested.
                if (Mathf.Abs(Vector3.Dot(axis[i], distanceVector)) > size[i] + radius)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
