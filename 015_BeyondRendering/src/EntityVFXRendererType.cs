using UnityEngine;

namespace Beyond.Rendering
{
    /// <summary>
    /// Each value is used as a bit index into EntityVFXRendererMask, so new entries must also get a
    /// matching mask bit.
    /// </summary>
    public enum EntityVFXRendererType
    {
        Normal, //普通渲染器
        Body,   //身体
        Cloth,  //衣物
        Eyebrow,//眉毛
        EyeShadow,//眼影
        Face,//脸
        Hair,//头发
        HairShadow,//发影
        Iris,//虹膜
        Weapon1,//武器，造型1所有武器
        Weapon2,//武器，造型2所有武器
        Part1,//综合部位Part1
        Part2,//综合部位Part2
        Part3,//综合部位Part3
        Part4,//综合部位Part4
        Part5,//综合部位Part5
        Part6,//综合部位Part6
        Part7,//综合部位Part7
        Part8,//综合部位Part8
        Part9,//综合部位Part9
        Part10,//综合部位Part10
        Part11,//综合部位Part11
        Part12,//综合部位Part12
        Part13,//综合部位Part13
        Part14,//综合部位Part14
        Part15,//综合部位Part15

        /// <summary>
        /// Value 26 matches EntityVFXRendererMask.AlphaQuadAvoidAddMaterial.
        /// </summary>
        AlphaQuadAvoidAddMaterial, // 不加以透明方式进行渲染的AlphaQuad renderer

        /// <summary>
        /// Count is 27, the number of real types. It is hidden from the Inspector and can size
        /// per-type arrays.
        /// </summary>
        [HideInInspector]
        Count,
    }
}
