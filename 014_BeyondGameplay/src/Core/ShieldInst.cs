/*
 * Tracks one shield granted by a buff: its remaining absorb value, its remaining absorb count and
 * a consumed flag. The values are set from the buff's ShieldConfig when Init runs and cleared when
 * the shield goes back to BuffShieldPool. TryAbsorbDamage takes an incoming hit and lowers
 * afterValue, either by a client-computed amount or by the server's reported absorption. It then
 * spends one absorb count unless counts are unlimited, and, unless keepIfCost is set, rechecks
 * exhaustion and notifies the buff's owner. ModifyValue and Enhance change the values from
 * outside, and _RefreshConsume is the only place that sets the consumed flag to true.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.PoolCore;
using Beyond.Resource;
using Unity.Mathematics;

namespace Beyond.Gameplay.Core;

public class ShieldInst : IReusableObject, IComparable<ShieldInst>
{
    /// <summary>
    /// Shared by every ShieldInst; each Init takes the current value and advances it, so uids
    /// follow Init order starting at 1, and CompareTo uses them as its tie-breaker.
    /// </summary>
    private static uint s_instanceId = 1;
    /// <summary>
    /// Held as an ObjectPtr and dereferenced by m_buff on each access, so every method that reads
    /// m_buff needs Init to have run first.
    /// </summary>
    private ObjectPtr<Buff> m_buffPtr;
    private Buff m_buff => m_buffPtr.value;
    public uint instanceUid { get; private set; }
    /// <summary>
    /// A configured maxSurplusValue of -1 marks an unlimited value; _RefreshConsume then never
    /// consumes the shield for running out of value.
    /// </summary>
    public bool infinityValue => m_config.maxSurplusValue == -1f;
    /// <summary>
    /// A configured maxAbsorbCnt of -1 marks an unlimited count: TryAbsorbDamage neither checks nor
    /// decrements the count, and _RefreshConsume skips the count check.
    /// </summary>
    public bool infinityAbsorbCnt => m_config.maxAbsorbCnt == -1;
    /// <summary>
    /// aliveTime is scaled by 0.001 before it is subtracted, so baseDuration 5 and aliveTime 2000
    /// give 3; the result goes negative once aliveTime passes the duration.
    /// </summary>
    public float remainingTime => m_config.baseDuration - m_buff.aliveTime * 0.001f;
    
    private ShieldConfig m_config;
    /// <summary>
    /// Starts at the config's baseValue and grows with each Enhance, which resets the maximum and
    /// remaining value from it.
    /// </summary>
    private double m_baseValue;
    private double m_maxShieldValue;          
    /// <summary>
    /// Can drop below zero, since neither absorb path nor ModifyValue clamps it; _RefreshConsume
    /// treats zero or less as exhausted.
    /// </summary>
    private double m_remainingShieldValue;
    private int m_maxAbsorbCnt;
    private int m_remainingAbsorbCnt;
    /// <summary>
    /// Once set, TryAbsorbDamage and ModifyValue return at once; only OnAllocate and OnRecycle
    /// clear it.
    /// </summary>
    private bool m_consumed;
    /// <summary>
    /// Per damage type, the fraction of the hit and the cap used by the DamageTypeRateAbsorb path;
    /// a type with no entry is not absorbed by that path.
    /// </summary>
    private Dictionary<DamageType, (double maxPct, double maxValue)> m_absorbConfig;

    /// <summary>The pool the shields of buffs come from and go back to.</summary>
    public static readonly ObjectPool<ShieldInst> BuffShieldPool =
        new ObjectPool<ShieldInst>(() => new ShieldInst(), null, shield => shield.OnRecycle());

    /// <summary>
    /// The modification this shield takes when its buff modifies its shields
    /// (Buff.ModifyShield passes only to shields whose type shares a bit with the requested one).
    /// </summary>
    public ShieldConfig.ModifyType shieldModifyType { get; set; }

    /// <summary>Applies a buff's shield modification with this shield's own modify type.</summary>
    public void ModifierShieldValue(double value) => ModifyValue(shieldModifyType, value);
    
    /// <summary>
    /// OnAllocate reads m_config, so the config must be assigned before it is called; with no
    /// config it only clears the consumed flag.
    /// </summary>
    public void Init(Buff buff, ShieldConfig config)
    {
        m_buffPtr = buff.ptrObj;
        m_config = config;
        instanceUid = s_instanceId++;
        OnAllocate();
    }
    
    public bool TryAbsorbDamage(DamageType damageType, double inputValue,
        global::Proto.BATTLE_DAMAGE_DETAIL serverDetail, out double afterValue, out EffectActionCfg overrideHitEffect)
    {
        // afterValue starts as the full input and no false return changes it, so a refused hit
        // passes through untouched.
        afterValue = inputValue;
        overrideHitEffect = default;
        if (m_consumed) return false;
        // These three rate damage types are never absorbed, whatever the absorb type.
        if (damageType == DamageType.SettlementFowDamageRate || damageType == DamageType.ObstacleDamageRate || damageType == DamageType.ReceiveDamageRate)
        {
            // 不处理
            return false;
        }
        var owner = m_buff.owner;
        switch (m_config.absorbType)
        {
            // 所有伤害吸收
            case ShieldConfig.AbsorbType.AllTypeDamage:
            {
                // With a limited count, a used-up shield refuses the hit here even if
                // _RefreshConsume has not yet marked it consumed, as happens when keepIfCost skips
                // that call.
                if (m_config.maxAbsorbCnt != -1 && m_remainingAbsorbCnt <= 0) // 不是无限扣次数的情况 剩余扣血值<=0也可以扣血
                {
                    return false; // 扣血次数耗尽
                }
                if (inputValue <= 0)
                {
                    // 值无效
                    return false;
                }
                // Read for both damage sources, though only the client formula uses it.
                var attr = owner.context.attrMgr.GetAttribute((AttrType)m_config.baseAttrType);
                if (m_config.damageSource == ShieldConfig.DamageSource.ByClient)
                {
                    // 客户端扣血计算
                    var baseValue = m_config.absorbBaseValue 
                                    + (m_config.absorbIncr + m_config.absorbScaleIncr) * attr.currentValue
                                    + m_config.absorbIncrByLv * m_buff.level;
                    // cost equals the computed amount even when it exceeds the hit or the
                    // remaining shield, because afterValue is not clamped. Example:
                    // absorbBaseValue 100, absorbIncr plus absorbScaleIncr of 0.5 on an attribute
                    // of 200, and absorbIncrByLv 10 at level 3 give 230, so a hit of 150 leaves
                    // afterValue -80.
                    var start = afterValue;
                    afterValue -= baseValue;
                    var cost = start - afterValue;
                    m_remainingShieldValue -= cost;
                    Dlogger.Battle($"受击-护盾吸收 {owner.settings.displayName}-{owner.entity.guid} Buff:{m_buff.configId} {damageType}(damageType) {start} -> {afterValue} cost:{cost} surplus:{m_remainingShieldValue}");
                }
                else if (m_config.damageSource == ShieldConfig.DamageSource.ByServer)
                {
                    if (serverDetail is null)
                    {
                        Dlogger.Error($"{owner.settings.displayName}受击-护盾吸收，takeDamage.serverDetail为null");
                        return false;
                    }
                    // 服务器扣血
                    m_remainingShieldValue = serverDetail.ShieldInfo.ShieldValue;
                    // The remaining value was just overwritten with the server's figure rather
                    // than reduced, and the hit is lowered by the server's AbsorbDamage instead of
                    // by a local formula.
                    afterValue -= serverDetail.AbsorbDamage;
                    Dlogger.Battle($"受击-护盾吸收 {owner.settings.displayName}-{owner.entity.guid} Buff:{m_buff.configId} {damageType}(damageType) cost:{inputValue} surplus:{m_remainingShieldValue}");
                }
                else
                {
                    Dlogger.Error($"{owner.settings.displayName}受击-护盾吸收，存在未定义的扣血来源");
                    return false;
                }

                // Reached only after a successful absorption from either source.
                overrideHitEffect = m_config.overrideHitEffect;
                if (m_config.maxAbsorbCnt != -1) // 次数不是无限才需要扣次数
                {
                    m_remainingAbsorbCnt--;
                }
                break;
            }
            // 指定伤害类型 吸收值为总伤害的一部分或者固定值
            case ShieldConfig.AbsorbType.DamageTypeRateAbsorb:
            {
                if (m_config.maxAbsorbCnt != -1 && m_remainingAbsorbCnt <= 0) // 不是无限扣次数的情况 剩余扣血值<=0也可以扣血
                {
                    return false; // 扣血次数耗尽
                }
                // 检查是否存在配置 && 不是穿透伤害的情况 && 值有效
                if (!m_absorbConfig.TryGetValue(damageType, out var value) || damageType == DamageType.IgnoreDefenceRealDamage || inputValue <= 0)
                {
                    // 不存在配置 穿透伤害 值无效
                    return false;
                }
                var maxPct = value.maxPct;
                var maxPctValue = value.maxValue;
                // 全部伤害
                var allDamage = inputValue;
                // Example: maxPct 0.3 on a hit of 1000 gives 300 before CustomMathUtils.ClampUp
                // applies maxValue; a maxPct of zero or less gives 0.
                var pctV = CustomMathUtils.ClampUp(maxPct > 0 ? maxPct * allDamage : 0f, maxPctValue); // 个体割血
                if (m_config.pctModifyByLv)
                {
                    // Example: level 5, defaultLv 1 and pctIncrByLv 1 give a factor of 1 + 4 × 0.1
                    // × 1 = 1.4; a level below defaultLv makes the factor less than 1.
                    pctV *= (1 + ((m_buff.level - (m_config.defaultLv)) * 0.1 * m_config.pctIncrByLv));
                }
                var start = afterValue;
                afterValue -= pctV;
                var cost = start - afterValue;
                m_remainingShieldValue -= cost;
                
                overrideHitEffect = m_config.overrideHitEffect;
                if (m_config.maxAbsorbCnt != -1) // 次数不是无限才需要扣次数
                {
                    m_remainingAbsorbCnt--;
                }
                Dlogger.Battle($"受击-护盾吸收 {owner.settings.displayName}-{owner.entity.guid} Buff:{m_buff.configId} {m_buff.settings.displayName} {allDamage}(allDamage) {damageType}(damageType) {start} -> {afterValue} cost:{cost} surplus:{m_remainingShieldValue}");
                break;
            }
            default:
            {
                return false;
            }
        }
        
        // With keepIfCost set, neither the exhaustion check nor OnBeHitShield runs here, so the
        // shield stays unconsumed until ModifyValue reaches _RefreshConsume.
        if (!m_config.keepIfCost) // 扣血不保留护盾 则需要清除
        {
            _RefreshConsume();
            // Called on every hit such a shield absorbs, not only on the hit that consumes it.
            m_buff.owner.OnBeHitShield(m_buff); // 受击-被护盾吸收
        }
        return true;
    }

    /// <summary>
    /// This strengthens this shield's own base value, leaving the shared config as it is. The
    /// shield value is reset from the new base rather than topped up.
    /// </summary>
    public void Enhance(int enhanceCnt)
    {
        // Example: baseValue 100, enhanceIncr 50 and initRate 0.5 with a positive maxSurplusValue
        // leave a maximum of 150 and a remaining value of 75. Counts grow only for a positive
        // configured count, so unlimited counts stay -1, and m_consumed is not touched.
        m_baseValue += m_config.enhanceIncr;
        if (m_config.maxAbsorbCnt > 0)
        {
            m_maxAbsorbCnt += m_config.enhanceCnt;
            m_remainingAbsorbCnt += m_config.enhanceCnt;
        }
        if (m_config.maxSurplusValue > 0)
        {
            m_maxShieldValue = m_baseValue;
            m_remainingShieldValue = m_baseValue * m_config.initRate;
        }
    }
    
    public void ModifyValue(ShieldConfig.ModifyType modifyType, double value)
    {
        if (m_consumed) return;
        // A shield whose maximum is zero or less ignores every modification, Create included.
        if (m_maxShieldValue <= 0) return;
        switch (modifyType)
        {
            case ShieldConfig.ModifyType.Create:
                m_maxShieldValue = value;
                m_remainingShieldValue = value;
                Dlogger.Battle($"受击-护盾吸收[赋值] {m_buff.owner.settings.displayName}-{m_buff.owner.entity.guid} Buff:{m_buff.configId} {m_buff.settings.displayName} MaximumShield:{value} CurrentShield:{m_remainingShieldValue}");
                break;
            case ShieldConfig.ModifyType.Absorb:
                m_remainingShieldValue -= value;
                Dlogger.Battle($"受击-护盾吸收[扣除] {m_buff.owner.settings.displayName}-{m_buff.owner.entity.guid} Buff:{m_buff.configId} {m_buff.settings.displayName} CurrentShield:{m_remainingShieldValue}");
                break;
            case ShieldConfig.ModifyType.Restore:
                // Restore is not capped at m_maxShieldValue.
                m_remainingShieldValue += value;
                Dlogger.Battle($"受击-护盾吸收[恢复] {m_buff.owner.settings.displayName}-{m_buff.owner.entity.guid} Buff:{m_buff.configId} {m_buff.settings.displayName} CurrentShield:{m_remainingShieldValue}");
                break;
        }
        // Runs for every modify type, so an Absorb that takes the value to zero or below marks the
        // shield consumed.
        _RefreshConsume();
    }

    /// <summary>
    /// Counts copy the configured maxAbsorbCnt, -1 included; the remaining value is baseValue times
    /// initRate, so 200 and 0.5 give 100 while the maximum stays 200.
    /// </summary>
    public void OnAllocate()
    {
        m_consumed = false;
        if (m_config == null) return;
        m_maxAbsorbCnt = m_config.maxAbsorbCnt;
        m_remainingAbsorbCnt = m_config.maxAbsorbCnt;
        m_baseValue = m_config.baseValue;
        m_maxShieldValue = m_config.baseValue;
        m_remainingShieldValue = m_config.baseValue * m_config.initRate;
    }

    /// <summary>
    /// Drops the buff pointer and config so a pooled shield keeps no link to its old buff;
    /// m_baseValue stays and is set again by OnAllocate on the next Init.
    /// </summary>
    public void OnRecycle()
    {
        m_buffPtr = default;
        m_config = null;
        m_maxShieldValue = 0;
        m_remainingShieldValue = 0;
        m_maxAbsorbCnt = 0;
        m_remainingAbsorbCnt = 0;
        m_consumed = false;
    }
    
    /// <summary>
    /// The value check runs before the count check, so when both are exhausted only the value is
    /// logged; neither check clears the flag.
    /// </summary>
    void _RefreshConsume()
    {
        // 剩余值无效
        if (!infinityValue && m_remainingShieldValue <= 0)
        {
            m_consumed = true;
            Dlogger.Battle($"{m_buff.owner.entity.guid} Buff:{m_buff.configId} {m_buff.settings.displayName} 剩余扣血值:{m_remainingShieldValue} R:{m_consumed}");
            return;
        }
        
        // 不是无限扣次数的情况 && 剩余扣次数无效
        if (!infinityAbsorbCnt && m_remainingAbsorbCnt <= 0)
        {
            m_consumed = true;
            Dlogger.Battle($"{m_buff.owner.entity.guid} Buff:{m_buff.configId} {m_buff.settings.displayName} 剩余扣次数:{m_remainingAbsorbCnt} R:{m_consumed}");
            return;
        }
    }
    
    /// <summary>
    /// Returns 0 when scaleAttrType is 0 or outside the inclusive A1 to A24 range. Example:
    /// attribute 1000, scaleBaseRatio 0.1, scaleBase 50 and scaleRatio 2 give (100 - 50) × 2 = 100;
    /// with scaleBase 0 the result would be 200.
    /// </summary>
    private float _GetShieldScaleByAttr()
    {
        // 缩放属性类型为无
        if (m_config.scaleAttrType == 0) return 0;
        
        float scaleByAttr = 0;
        if (m_config.scaleAttrType >= (int)AttrType.A1 && m_config.scaleAttrType <= (int)AttrType.A24)
        {
            if (m_config.scaleBase > 0)//有基础值 为 当前值 - 基础值 
            {
                scaleByAttr = m_buff.owner.context.attrMgr.TryGetAttrByConfig(m_config.scaleAttrType)
                              * m_config.scaleBaseRatio
                              - m_config.scaleBase;
            }
            else
            {
                scaleByAttr = m_buff.owner.context.attrMgr.TryGetAttrByConfig(m_config.scaleAttrType)
                              * m_config.scaleBaseRatio;
            }
        }
        return scaleByAttr * m_config.scaleRatio;
    }

    /// <summary>
    /// Sorts ascending by the buff's configured depth; at equal depth the shield from the earlier
    /// Init sorts first.
    /// </summary>
    public int CompareTo(ShieldInst other)
    {
        var leftLimit = m_buff.configData.depth;
        var rightLimit = other.m_buff.configData.depth;
        var primaryResult = leftLimit.CompareTo(rightLimit);
        if (primaryResult != 0) return primaryResult;
        
        return this.instanceUid.CompareTo(other.instanceUid);
    }
}
