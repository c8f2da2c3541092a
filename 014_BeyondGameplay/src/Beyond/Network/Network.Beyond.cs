using UnityEngine;

namespace Beyond.Network;

/// <summary>
/// 严重异常检测常量
/// </summary>
public static class CriticalCheckerConstants
{
    /// <summary>
    /// 严重异常检测消息模板
    /// </summary>
    public const string CS_CRITICAL_MESSAGE = "！！！严重错误,建议及时上报QA,可能引发各种不正常的情况！！！\n<align=left><size=75%>{2}</size></align>";
}

/// <summary>
/// 网络客户端常量
/// </summary>
public static class NetClientConstants
{

    /// <summary>
    /// 登录服务器连接失败消息
    /// </summary>
    public const string CS_LOGIN_CONN_FAIL = "CS_LOGIN_CONN_FAIL";
}

/// <summary>
/// 封禁角色类型枚举
/// </summary>
/// <remarks>
/// 定义各种封禁原因的精确整数值，用于角色封禁功能。
/// 错误码范围为68-73，属于角色相关错误群组。
/// </remarks>
public enum BanRoleType
{
    /// <summary>
    /// 恶意作弊
    /// </summary>
    ErrBanRoleMaliciousCheat = 68,
    
    /// <summary>
    /// 违规内容
    /// </summary>
    ErrBanRoleViolation = 69,
    
    /// <summary>
    /// 违反政策要求
    /// </summary>
    ErrBanRolePolicyRequirement = 70,
    
    /// <summary>
    /// 账户争议
    /// </summary>
    ErrBanRoleAccountDispute = 71,
    
    /// <summary>
    /// 异常情况
    /// </summary>
    ErrBanRoleAbnormalSituation = 72,
    
    /// <summary>
    /// 临时登录限制
    /// </summary>
    ErrBanRoleTemporaryLoginRestriction = 73,
}
