/*
 * Serializable character gender values with explicit numbers; None is zero.
 */
using System;

namespace Beyond.GEnums;

/// <summary>
/// 服务器协议验证的角色性别
/// </summary>
[Serializable]
public enum SNSCharGender
{
    None = 0,
    Male = 1,
    Female = 2,
    Other = 3,
}
