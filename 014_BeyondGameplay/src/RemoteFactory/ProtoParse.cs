/*
 * Converts protocol vectors and rectangles into grid and voxel types, reads simple flags from
 * factory nodes, passes mesh overlap tests on to LineMeshSpatialIndex, and fills port lists and
 * checks port blocking for logistics. The Grid helpers project onto the flat x/z plane, while the
 * Voxel helpers keep all three axes; both build their ranges through GridMath. The Logistic
 * helpers append one PortConfigData per input or output port, offset by the building's position.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Factory.ContainerCore;
using Beyond.Gameplay.Factory.Core;
using Beyond.Gameplay.Factory.Interact;
using Beyond.Gameplay.Factory.Neural;
using Beyond.Gameplay.Factory.Render;
using Beyond.Gameplay.Factory.Shared;
using Beyond.Gameplay.Factory.Trade;
using Google.Protobuf;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    public static partial class ProtoParse
    {
        /// <summary>
        /// True only when the node has the common facility component and its basic info enables
        /// disconnection.
        /// </summary>
        public static bool ParseIsDisconnectedBuildingFromNode(INodeHandler node)
        {
            return node.TryGetComponent(global::Proto.SCD_FAC_COM_TYPE.FacComCommon, out var comp) &&
                   comp.BasicInfo.EnableDisconnect;
        }
        
        public static BuildingStatus ParseBuildingWorkingStatusFromNode(INodeHandler node)
        {
            return BuildingStatus.Operate;
        }
        
        public static BuildingStatus ParseBuildingModelStatusFromNode(INodeHandler node)
        {
            return BuildingStatus.NORMAL;
        }
        
        public static void SetComponentFormulaId(global::Proto.SCD_FAC_COM comp, string formulaId, string lastFormulaId)
        {
            
        }
        
        public static void SetComponentPutinItemId(global::Proto.SCD_FAC_COM comp, string itemId, string lastItemId)
        {
            
        }

        #region 栅格

        public static partial class Grid
        {
            
            /// <summary>
            /// Drops Y: protocol (X, Y, Z) becomes grid (X, Z).
            /// </summary>
            public static Vector2Int PointFromProto(global::Proto.SCD_VEC3_INT p)
            {
                return new Vector2Int(p.X, p.Z);
            }
            
            /// <summary>
            /// Both protocol points are inclusive cells, and their order does not matter because
            /// TwoPointToRect sorts the coordinates.
            /// </summary>
            public static RectInt RangeFromProto(global::Proto.SCD_VEC3_INT p0, global::Proto.SCD_VEC3_INT p1)
            {
                return GridMath.TwoPointToRect(PointFromProto(p0), PointFromProto(p1));
            }
            
            public static bool IsPointInMesh(INodeTransformMesh mesh, Vector3Int point)
            {
                return LineMeshSpatialIndex.IsPointInMesh(mesh, point);
            }
            
            public static bool IsRectIntersectWithMesh(INodeTransformMesh mesh, RectInt rect)
            {
                return LineMeshSpatialIndex.IsRectIntersectWithMesh(mesh, rect);
            }

            public static bool IsCubeIntersectWithMesh(INodeTransformMesh mesh, CubeInt cube)
            {
                return LineMeshSpatialIndex.IsCubeIntersectWithMesh(mesh, cube);
            }
            
            public static bool IsMeshIntersectWithMesh(INodeTransformMesh mesh0, INodeTransformMesh mesh1)
            {
                Debug.Assert(mesh0 is not null && mesh1 is not null, "source is null");

                return LineMeshSpatialIndex.IsMeshIntersectWithMesh(mesh0, mesh1);
            }
            
            public static bool IsMeshIntersectWithGridPath(INodeTransformMesh mesh, GridPath gridPath)
            {
                return LineMeshSpatialIndex.IsMeshIntersectWithGridPath(mesh, gridPath);
            }

            public static bool IsMeshIntersectWithGridPath3D(INodeTransformMesh mesh, GridPath gridPath, int gridPathHeight)
            {
                return LineMeshSpatialIndex.IsMeshIntersectWithGridPath3D(mesh, gridPath, gridPathHeight);
            }
            
            /// <summary>
            /// Length of a line-shaped mesh along its run, minus one cell. For faces 0 and 2 the x
            /// size is used unless it is 1, in which case z is used; for example a face 0 mesh of
            /// size (1,1,4) gives 3.
            /// </summary>
            public static int CalculateLineMeshHorizontalLength(INodeTransformMesh mesh)
            {
                return mesh.Rotation.FaceByVector3Int() switch
                {
                    0 or 2 => mesh.Size.x == 1
                        ? global::System.Math.Abs(mesh.Size.z - 1)
                        : mesh.Size.x - 1,
                    // 90 / 270 时，z 方向为实际水平延长线方向
                    1 or 3 => mesh.Size.z == 1 ? global::System.Math.Abs(mesh.Size.x - 1) : mesh.Size.z - 1,
                    _ => 0
                };
            }
        }

        #endregion

        #region 体素

        public static class Voxel
        {
            /// <summary>
            /// Keeps all three axes, unlike the grid version.
            /// </summary>
            public static Vector3Int PointFromProto(global::Proto.SCD_VEC3_INT p)
            {
                return new Vector3Int(p.X, p.Y, p.Z);
            }
            
            public static CubeInt CubeFromProto(global::Proto.SCD_VEC3_INT p0, global::Proto.SCD_VEC3_INT p1)
            {
                return GridMath.TwoPointToCube(PointFromProto(p0), PointFromProto(p1));
            }
            
            /// <summary>
            /// Min and max points are re-sorted by TwoPointToCube, so swapped corners still give a
            /// valid cube.
            /// </summary>
            public static CubeInt FromProtoRect(global::Proto.SCD_RECT_INT rectInt)
            {
                return CubeFromProto(rectInt.MinPoint, rectInt.MaxPoint);
            }
            
            public static int FaceFromProto(global::Proto.SCD_VEC3_INT vec3Int)
            {
                return FaceFromVector3Int(new Vector3Int(vec3Int.X, vec3Int.Y, vec3Int.Z));
            }
            
            public static int FaceFromVector3Int(Vector3Int vec3Int)
            {
                return vec3Int.FaceByVector3Int();
            }
            
            /// <summary>
            /// Inverse of FaceFromVector3Int: turns a face index back into a direction vector in
            /// protocol form.
            /// </summary>
            public static global::Proto.SCD_VEC3_INT ProtoFromFace(int face)
            {
                return face.Vector3IntByFace().ToProto();
            }
        }

        #endregion
        
        #region 物流
        
        public static class Logistic
        {
            /// <summary>
            /// Each port's local position is moved by the building position and wrapped in an edge;
            /// results are appended, so callers clear the lists if needed.
            /// </summary>
            public static void FillBuildingInPositionLogisticInfo(IPortDataProvider portDataProvider, Vector3Int position, int face, 
                List<PortConfigData> inputPorts, List<PortConfigData> outputPorts)
            {
                // 处理输入端口
                for (int i = 0; i < portDataProvider.inputPortCount; i++)
                {
                    var edge = new Edge3D(portDataProvider.GetInputPortPosition(i) + position);
                    inputPorts.Add(new PortConfigData
                    {
                        edge = edge
                    });
                }

                // 处理输出端口
                for (int i = 0; i < portDataProvider.outputPortCount; i++)
                {
                    var edge = new Edge3D(portDataProvider.GetOutputPortPosition(i) + position);

                    outputPorts.Add(new PortConfigData
                    {
                        edge = edge
                    });
                }
            }
            
            /// <summary>
            /// 使用IPortDataProvider接口标准化端口数据访问
            /// </summary>
            public static void FillNodeLogisticInfo(INodeHandler node, IStaticDataQuery staticData,
                List<PortConfigData> inputPorts, List<PortConfigData> outputPorts)
            {
                // 检查IPortDataProvider是否可用
                if (node is not IPortDataProvider portDataProvider)
                {
                    // 如果节点不支持IPortDataProvider，则跳过处理
                    return;
                }
                
                // 使用标准化IPortDataProvider接口获取端口数据
                FillBuildingInPositionLogisticInfo(portDataProvider, portDataProvider.Position, portDataProvider.Face, 
                    inputPorts, outputPorts);
            }

            /// <summary>
            /// Checks the voxel layout bit for the cell a port occupies: input ports use their
            /// target cell at the higher y of the two ends, and output ports use their origin cell
            /// at the origin's y. The index is the cell's block offset plus that y level.
            /// </summary>
            public static bool IsPortBlockedWithVoxelLayout(IMapVoxelLayout layout, Edge3D port, bool isInput)
            {
                var origin = port.Origin;
                var target = port.Target;
                // 被端口占据的一格的体素层级
                int tileVoxelLevel = isInput ? (origin.y == target.y ? origin.y : math.max(origin.y, target.y)) : origin.y;
                int blockedPortVoxelBlockIndex = layout.GetVoxelBlockOffsetByPosition(isInput ? target : origin) + tileVoxelLevel;
                if (!layout.HasVoxelLayoutBit(blockedPortVoxelBlockIndex))
                    return false;
                return true;
            }
        }

        #endregion
    }
}
