/*
 * Fits an oriented rectangle around a set of 2D points and returns its corners to
 * MathUtils.GenerateRectangle and GenerateRectangleWithOptimization. FitWithPCA takes the dominant
 * direction of the point covariance as the rectangle's x axis and bounds the points in that
 * rotated frame. FitWithOptimization starts from that result and refines centre, size and rotation
 * by finite-difference gradient descent on the summed distance from each point to the filled
 * rectangle. FittedRectangle carries the result with its rotation in degrees and builds the
 * corners, and Matrix2x2 carries the covariance into the eigenvector step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond {
    public static partial class MathUtils
    {
        /// <summary>
        /// Pack 1 with Size 20 matches the layout of two Vector2 fields of 8 bytes each plus one
        /// float.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 20)]
        private struct FittedRectangle
        {
            public Vector2 center;
            public Vector2 size;
            /// <summary>
            /// In degrees, turning counter-clockwise as applied by _RotateVector; GetCorners
            /// converts it to radians.
            /// </summary>
            public float rotation;

            public float area => size.x * size.y;

            /// <summary>
            /// Each corner is its local half-extent offset, rotated and added to the centre; size
            /// (4, 2) at 90° around the origin moves topLeft from (−2, 1) to (−1, −2).
            /// </summary>
            public List<Vector2> GetCorners()
            {
                float halfWidth = size.x / 2;
                float halfHeight = size.y / 2;
                float radians = rotation * Mathf.Deg2Rad;
                float cos = Mathf.Cos(radians);
                float sin = Mathf.Sin(radians);

                // 从中心点计算各个角点
                Vector2 topLeft = center + _RotateVector(new Vector2(-halfWidth, halfHeight), cos, sin);
                Vector2 topRight = center + _RotateVector(new Vector2(halfWidth, halfHeight), cos, sin);
                Vector2 bottomLeft = center + _RotateVector(new Vector2(-halfWidth, -halfHeight), cos, sin);
                Vector2 bottomRight = center + _RotateVector(new Vector2(halfWidth, -halfHeight), cos, sin);

                // Listed as topLeft, topRight, bottomRight, bottomLeft, which walks the outline in
                // one direction so the list forms a simple polygon.
                return new List<Vector2>() { topLeft, topRight, bottomRight, bottomLeft };
            }

            /// <summary>
            /// Counter-clockwise rotation with cos and sin passed in, so the four corners share one
            /// pair of trig calls.
            /// </summary>
            private Vector2 _RotateVector(Vector2 v, float cos, float sin)
            {

                return new Vector2(
                    v.x * cos - v.y * sin,
                    v.x * sin + v.y * cos
                );
            }
        }
        
        private static class RectangleFitter
        {
            /// <summary>
            /// The centre is the middle of the box found in the rotated frame, turned back by the
            /// same angle, while the extent comes from points rotated about the origin. Width and
            /// height are the spread along the principal axis and the axis
            /// across it.
            /// </summary>
            public static FittedRectangle FitWithPCA(List<Vector2> points)
            {
                // 1. 计算点集的中心
                var center = _CalculateCenter(points);

                // 2. 计算协方差矩阵
                var covariance = _CalculateCovariance(points);
 
                // Eigenvector 0 belongs to the larger eigenvalue, the direction in which the
                // points spread most.
                var eigenVectors = _CalculateEigenVectors(covariance);
 
                var principalAxis = eigenVectors[0];
 
                var angle = Mathf.Atan2(principalAxis.y, principalAxis.x);
 
                // Rotating by −angle lines the principal axis up with +X, so an axis-aligned
                // min/max box in that frame is the oriented bound.
                var rotatedPoints = _RotatePoints(points, -angle);
 
                // The bounds are seeded with the first point, so points must not be empty.
                var min = rotatedPoints[0];
                var max = rotatedPoints[0];
 
                for (int i = 1; i < rotatedPoints.Count; i++)
                {
                    min = Vector2.Min(min, rotatedPoints[i]);
                    max = Vector2.Max(max, rotatedPoints[i]);
                }

                var width = max.x - min.x;
                var height = max.y - min.y;
                
                // The middle of the min/max box is rotated back by +angle into the input frame;
                // for angle 0 it is simply the middle of the points' bounding box.
                return new FittedRectangle
                {
                    center = _RotateVector((min + max) / 2, angle),
                    size = new Vector2(width, height),
                    rotation = angle * Mathf.Rad2Deg
                };
            }

            public static FittedRectangle FitWithOptimization(List<Vector2> points, int iterations = 100, float learningRate = 0.01f)
            {
                var best = FitWithPCA(points);
                // Centre and size are packed into one Vector4 so that each step is a single
                // subtraction; the rotation is kept separately in radians.
                var param = new Vector4(best.center.x, best.center.y, best.size.x, best.size.y);
                var rotation = best.rotation * Mathf.Deg2Rad;
                
                // 优化参数（中心x, 中心y, 宽度, 高度）
                for (int i = 0; i < iterations; i++)
                {
                    // 计算梯度
                    var gradient = _CalculateGradient(param, rotation, points);

                    // Mathf.Approximately against zero stops early once the squared gradient
                    // length is effectively zero.
                    if (Mathf.Approximately(gradient.SqrMagnitude(),0))
                        break;
                    
                    // 更新参数
                    param -= learningRate * gradient;
                    
                    // 优化旋转角度
                    float rGradient = _CalculateRotationGradient(param, rotation, points);
                    // The rotation uses a fixed step of 0.01 rather than learningRate, and its
                    // derivative is taken after this iteration's centre and size update.
                    rotation -= 0.01f * rGradient;

                    // 确保宽度和高度为正
                    param.z = Mathf.Max(0.1f, param.z);
                    param.w = Mathf.Max(0.1f, param.w);
                }

                return new FittedRectangle
                {
                    center = new Vector2(param.x, param.y),
                    size = new Vector2(param.z, param.w),
                    rotation = rotation * Mathf.Rad2Deg
                };
            }

            /// <summary>
            /// Area centroid of the hull polygon: each edge's cross product adds to twice the area
            /// and weights the sums of that edge's endpoints. The square (0,0), (1,0), (1,1), (0,1)
            /// gives area 1 and centroid (0.5, 0.5); either winding gives the same point since the
            /// signs cancel, and a hull of zero area divides by zero.
            /// </summary>
            private static Vector2 _CalculateCenter(List<Vector2> points)
            {
                // 计算凸包
                var hull = ConvexHull.ConvexHull2D(points);
                float sumX = 0, sumY = 0, totalArea = 0;

                for (int i = 0; i < hull.Count; i++)
                {
                    var p0 = hull[i];
                    var p1 = hull[(i + 1) % hull.Count];
                    float cross = p0.x * p1.y - p1.x * p0.y;
                    totalArea += cross;

                    sumX += (p0.x + p1.x) * cross;
                    sumY += (p0.y + p1.y) * cross;
                }
                
                totalArea *= 0.5f;
                return new Vector2(sumX / (6 * totalArea), sumY / (6 * totalArea));
            }

            private static Matrix2x2 _CalculateCovariance(List<Vector2> points)
            {
                float sumX = 0, sumY = 0;
                float sumXX = 0, sumXY = 0, sumYY = 0;
                int n = points.Count;

                foreach (var p in points)
                {
                    sumX += p.x;
                    sumY += p.y;
                    sumXX += p.x * p.x;
                    sumXY += p.x * p.y;
                    sumYY += p.y * p.y;
                }
                
                // Sample covariance with n − 1: points (0,0) and (2,0) give sumX 2 and sumXX 4, so
                // the x variance is (4 − 4/2) / 1 = 2 and the other entries are 0. A single point
                // divides by zero.
                return new Matrix2x2(
                    (sumXX - sumX * sumX / n) / (n - 1),
                    (sumXY - sumX * sumY / n) / (n - 1),
                    (sumXY - sumX * sumY / n) / (n - 1),
                    (sumYY - sumY * sumY / n) / (n - 1)
                );
            }

            private static Vector2[] _CalculateEigenVectors(Matrix2x2 matrix)
            {
                float a = matrix.m00, b = matrix.m01;
                float c = matrix.m10, d = matrix.m11;

                float trace = a + d;
                float det = a * d - b * c;
                // Closed form for a 2×2 matrix: the eigenvalues are trace/2 ± √(trace²/4 − det),
                // and (λ − d, c) solves the second row. For [[2, 0], [0, 1]]: trace 3, det 2, λ1 =
                // 2, λ2 = 1, and v1 = (1, 0).
                float sqrtDet = Mathf.Sqrt(trace * trace / 4 - det);

                float lambda1 = trace / 2 + sqrtDet;
                float lambda2 = trace / 2 - sqrtDet;

                // 求特征向量
                Vector2 v1 = new Vector2(lambda1 - d, c).normalized;
                // In that example λ2 = 1 gives (0, 0), which normalises to the zero vector;
                // FitWithPCA reads only v1.
                Vector2 v2 = new Vector2(lambda2 - d, c).normalized;

                return new[] { v1, v2 };
            }

            /// <summary>
            /// Rotates counter-clockwise about the origin, not about the centre of the points.
            /// </summary>
            private static List<Vector2> _RotatePoints(List<Vector2> points, float angle)
            {
                var rotated = new List<Vector2>(points.Count);
                float cos = Mathf.Cos(angle);
                float sin = Mathf.Sin(angle);
                
                foreach (var p in points)
                {
                    rotated.Add( new Vector2(
                        p.x * cos - p.y * sin,
                        p.x * sin + p.y * cos
                    ));
                }

                return rotated;
            }

            private static Vector2 _RotateVector(Vector2 v, float angle)
            {
                float cos = Mathf.Cos(angle);
                float sin = Mathf.Sin(angle);
                return new Vector2(
                    v.x * cos - v.y * sin,
                    v.x * sin + v.y * cos
                );
            }

            /// <summary>
            /// Forward differences with a step of 0.001: one extra loss evaluation per parameter on
            /// top of the base loss, so each call walks the point list five times.
            /// </summary>
            private static Vector4 _CalculateGradient(Vector4 param, float rotation, List<Vector2> points)
            {
                float epsilon = 0.001f;
                var gradient = new Vector4();
                float baseLoss = _CalculateLoss(param, rotation, points);

                // 计算每个参数的梯度
                float dx = param.x + epsilon;
                float dyy = param.y + epsilon;
                float dzz = param.z + epsilon;
                float dww = param.w + epsilon;
                
                gradient.x = (_CalculateLoss(new Vector4(dx, param.y, param.z, param.w), rotation, points) - baseLoss) / epsilon;
                
                gradient.y = (_CalculateLoss(new Vector4(param.x, dyy, param.z, param.w), rotation, points) - baseLoss) / epsilon;

                gradient.z = (_CalculateLoss(new Vector4(param.x, param.y, dzz, param.w), rotation, points) - baseLoss) / epsilon;

                gradient.w = (_CalculateLoss(new Vector4(param.x, param.y, param.z, dww), rotation, points) - baseLoss) / epsilon;

                return gradient;
            }

            /// <summary>
            /// The same forward difference, taken for the rotation angle in radians.
            /// </summary>
            private static float _CalculateRotationGradient(Vector4 parameters, float rotation, List<Vector2> points)
            {
                float epsilon = 0.001f;
                float lossBase = _CalculateLoss(parameters, rotation, points);
                float lossPlus = _CalculateLoss(parameters, rotation + epsilon, points);
                return (lossPlus - lossBase) / epsilon;
            }

            /// <summary>
            /// Each point is moved into the rectangle's frame, clamped to the filled rectangle, and
            /// its distance to that clamped point is added, so points inside cost nothing. With
            /// centre (0,0), width 2, height 2 and rotation 0, point (3,0) clamps to (1,0) and adds
            /// 2.
            /// </summary>
            private static float _CalculateLoss(Vector4 parameters, float rotation, List<Vector2> points)
            {
                Vector2 center = new Vector2(parameters.x, parameters.y);
                float width = parameters.z;
                float height = parameters.w;

                float totalLoss = 0;

                foreach (var p in points)
                {
                    Vector2 localP = _RotateVector(p - center, -rotation);

                    Vector2 closestPoint = new Vector2(
                        Mathf.Clamp(localP.x, -width / 2, width / 2),
                        Mathf.Clamp(localP.y, -height / 2, height / 2)
                    );

                    Vector2 worldClosest = center + _RotateVector(closestPoint, rotation);
                    totalLoss += Vector2.Distance(p, worldClosest);
                }

                return totalLoss;
            }
        }
        
        /// <summary>
        /// Pack 1 with Size 16 matches the four floats, stored row by row as m00 m01, m10 m11.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
        public struct Matrix2x2
        {
            public float m00, m01;
            public float m10, m11;

            public Matrix2x2(float a, float b, float c, float d)
            {
                m00 = a; m01 = b;
                m10 = c; m11 = d;
            }

            /// <summary>
            /// Multiplies the matrix by a column vector: row 0 gives x and row 1 gives y.
            /// </summary>
            public static Vector2 operator *(Matrix2x2 m, Vector2 v)
            {
                return new Vector2(
                    m.m00 * v.x + m.m01 * v.y,
                    m.m10 * v.x + m.m11 * v.y
                );
            }
        }
    }
}
