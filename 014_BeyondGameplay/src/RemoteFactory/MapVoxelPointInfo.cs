using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// 地图体素点的端口朝向方向编码
    /// 每个方向的朝向范围为0-63，连着为0，接口可以切换朝向
    /// </summary>
    public partial struct MapVoxelPointInfo
    {
        // up - right - down - left
        // in out in out
        // 0-63为朝向不可构建需要接口
        // 1xxxxxx不可构建不需接口
        // 0000000可构建

        public bool isConveyor;

        public byte b0;
        public byte b1;
        public byte b2;
        public byte b3;

        public IPlaceInstance placeInstance; 

        /// <summary>占位代理实体的 TemplateId（统一存储于 InstAssetMan.NoInstAssetsTemplateId）。
        /// 非 null 表示这是一个占位代理点；真实建筑根部始终为 null（省掉每个占位点一份字符串开销）。
        /// 仅由 MapVoxelStorage.AddNoInstAssets 的用户输入路径写入；
        /// 存档加载走 Restore() 直接重建 map，无需保存/恢复。</summary>
        public string noInstTemplateId;

        /// <summary>漏斗含 R/G/B 三根物理管道、但在存档里只是 1 个 NoInst 绿管实体。
        /// 加载期并排放到同一格时，占位实体的存档 byte 会被其它建筑的地图色覆盖，导致只剩 2 层端口编码。
        /// 非空表示：用本占位代理实体的端口编码（而非格内绘制色）来生成其余两管的 3 层地图点。</summary>
        public List<MapVoxelPointInfo>? duplicatedPlaceInstance;

        // 解码：绝对方向 → 4 个相对端口
        // flowface 绝对方向：Up=0, Down=1（不是数组索引）
        // 但端口数据按 face 数组排列：face[0]=Up, face[1]=Right, face[2]=Down, face[3]=Left
        // voxel 的硬件口交替为 in,out,in,out（偶数=Input, 奇数=Output），与游戏机制一致
        // 因此需要映射：绝对 Up(0)→face[0], Down(1)→face[2]
        public (int, bool) portInUp    => ByteToInOut(b0); // 绝对 Up → face[0]
        public (int, bool) portInRight => ByteToInOut(b1);
        public (int, bool) portInDown  => ByteToInOut(b2); // 绝对 Down → face[2]
        public (int, bool) portInLeft  => ByteToInOut(b3);

        public (int, bool) portOutUp    => ByteToInOut(b0); // 绝对 Up → face[0]
        public (int, bool) portOutRight => ByteToInOut(b1);
        public (int, bool) portOutDown  => ByteToInOut(b2); // 绝对 Down → face[2]
        public (int, bool) portOutLeft  => ByteToInOut(b3);

        /// <summary>
        /// For a conveyor, partIndex takes b0's low 4 bits plus b1's low 7 bits shifted by 4, so it
        /// holds 0 to 2047; e.g. b0=3, b1=2 gives 3 + 32 = 35.
        /// </summary>
        public int partIndex => (b0 & 0b1111) + ((b1 & 0b1111111) << 4);
        /// <summary>
        /// totalLength joins the low 5 bits of b2 and b3, range 0 to 1023; e.g. b2=4, b3=1 gives 4
        /// + 32 = 36.
        /// </summary>
        public int totalLength => (b2 & 0b11111) + ((b3 & 0b11111) << 5);

        // 读取出入口面（0-3 相对）
        public int logisticInFace => (b0 >> 4) & 0b11;
        /// <summary>
        /// The in face sits in b0 bits 4-5 and the out face in bits 6-7, above the partIndex bits.
        /// </summary>
        public int logisticOutFace => (b0 >> 6) & 0b11;
        
        public static byte InOutToByte((int, bool) port)
        {
            // The direction goes in the low 6 bits and the flag in bit 6; a direction above 63
            // would spill into the flag bit.
            return (byte)(port.Item1 | (port.Item2 ? 0b1000000 : 0));
        }

        public static (int, bool) ByteToInOut(byte b)
        {
            // Inverse of InOutToByte: low 6 bits are the direction, bit 6 is the flag.
            return ((b & 0b111111), (b & 0b1000000)!=0);
        }
        
        /// <summary>
        /// 创建端口编码（8 方向朝向）。
        /// </summary>
        /// <param name="duplicatedPlaceInstance">另外 1–2 管复用同一占位实体时，在此持有 R 或 G 通道的 3 层朝向编码（漏斗 highCount=3 的存档仍只有 1 个绿管实体 + byte）。</param>
        public static MapVoxelPointInfo CreatePort((int,bool) inUp, (int,bool) inRight, (int,bool) inDown, (int,bool) inLeft,
            (int,bool) outUp, (int,bool) outRight, (int,bool) outDown, (int,bool) outLeft, IPlaceInstance placeInst, string noInstTemplateId,
            List<MapVoxelPointInfo>? duplicatedPlaceInstance)
        {
            // Each byte ORs the in value with the out value of the same face; a face carries
            // either an in or an out port, so ByteToInOut reads back whichever is set.
            return new MapVoxelPointInfo
            {
                b0 = (byte)(InOutToByte(inUp) | InOutToByte(outUp)),
                b1 = (byte)(InOutToByte(inRight) | InOutToByte(outRight)),
                b2 = (byte)(InOutToByte(inDown) | InOutToByte(outDown)),
                b3 = (byte)(InOutToByte(inLeft) | InOutToByte(outLeft)),
                placeInstance = placeInst,
                noInstTemplateId = noInstTemplateId,
                duplicatedPlaceInstance = duplicatedPlaceInstance,
            };
        }

        /// <summary>
        /// partIndex above 2047 or totalLength above 1023 is silently truncated by the masks.
        /// </summary>
        public static MapVoxelPointInfo CreateConveyor(int partIndex,int totalLength,int logisticInFace,int logisticOutFace, IPlaceInstance placeInst, string noInstTemplateId, List<MapVoxelPointInfo>? duplicatedPlaceInstance)
        {
            return new MapVoxelPointInfo()
            {
                isConveyor = true,
                b0 = (byte)((partIndex & 0b1111) | (logisticInFace << 4) | (logisticOutFace << 6)),
                b1 = (byte)((partIndex >> 4) & 0b1111111),
                b2 = (byte)(totalLength & 0b11111),
                b3 = (byte)((totalLength >> 5) & 0b11111),
                placeInstance = placeInst,
                noInstTemplateId = noInstTemplateId,
                duplicatedPlaceInstance = duplicatedPlaceInstance,
            };
        }

        /// <summary>仅附加共用实例层的 3 通道占位列表（漏斗只挂一份，不再 R/G/B 各挂一份）。</summary>
        public MapVoxelPointInfo WithDuplicatedPlaceInstance(List<MapVoxelPointInfo>? dup)
        {
            var ret = this;
            ret.duplicatedPlaceInstance = dup;
            return ret;
        }

        public MapVoxelPointInfo WithLogisticInFace(int face)
        {
            // Keeps all bits except the in-face bits so the new in face replaces b0 bits 4-5; a face
            // above 3 would spread into higher bits.
            var oldb0 = b0 & ~0b110000;
            var ret = this;
            ret.b0 = (byte)(oldb0 | face << 4);
            return ret;
        }

        public MapVoxelPointInfo WithLogisticOutFace(int face)
        {
            // Keeps all bits except the out-face bits so the new out face replaces b0 bits 6-7; face
            // is not masked here.
            var oldb0 = b0 & ~0b11000000;
            var ret = this;
            ret.b0 = (byte)(oldb0| face << 6);
            return ret;
        }

        /// <summary>
        /// 旋转端口朝向。
        /// 编码方面向：0=Up, 1=Right, 2=Down, 3=Left（相对）。
        /// b0=Up, b1=Right, b2=Down, b3=Left（绝对方向索引）。
        /// 0-63=朝向, 1<<6=无接口
        /// </summary>
        public MapVoxelPointInfo WithRotatedPort(int face)
        {
            // 旋转编码朝向
            var up = b0 & 0b1111111;
            // Masking to 7 bits drops bit 7 but keeps the bit-6 flag, which the wrap below keeps.
            var right = b1 & 0b1111111;
            var down = b2 & 0b1111111;
            var left = b3 & 0b1111111;
            
            // Only the low 2 bits of face are used, so 5 rotates like 1.
            var fc = face & 0b11;
            // Adds the turn and wraps within 0-63; e.g. up=62, fc=3 gives 65 & 63 = 1.
            up = (up & 0b1000000) | ((fc + up) & ((1 << 6) - 1));
            right = (right & 0b1000000) | ((fc + right) & ((1 << 6) - 1));
            down = (down & 0b1000000) | ((fc + down) & ((1 << 6) - 1));
            left = (left & 0b1000000) | ((fc + left) & ((1 << 6) - 1));
            var ret = this;
            ret.b0 = (byte)up;
            ret.b1 = (byte)right;
            ret.b2 = (byte)down;
            ret.b3 = (byte)left;
            return ret;
        }
    }
}
