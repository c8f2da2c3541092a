/*
 * Advances spring-damper states by one time step using closed-form expressions in dt rather than a
 * fixed-step integrator. Each update method takes position and velocity by ref and overwrites
 * them; SpringCharacterUpdate also takes acceleration. The half-life based methods convert
 * halfLife through HalfLifeToDamping or CriticalFrequency. SpringDamperExact works directly on
 * stiffness and damping and picks an underdamped, overdamped or critically damped formula. The
 * helpers that divide add a small epsilon to the divisor, so a zero input gives a large finite
 * value instead of a division by zero.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Mathematics;

namespace Beyond;

public static class SpringDampUtils
{
    private const float LN_2 = 0.6931472f; // ln(2)

    // State variables: position, velocity, acceleration
    // Goal variables: velocityGoal
    // Damping state: halfLife
    // Timestep: deltaTime
    
    /// <summary>
    /// 动态目标弹簧阻尼插值
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SpringCharacterUpdate(
        ref Vector3 position,
        ref Vector3 velocity,
        ref Vector3 acceleration,
        Vector3 velocityGoal,
        float halfLife,
        float deltaTime
    )
    {
        // y is half the damping, which works out to 2·ln2/halfLife. With halfLife 0.5 the damping
        // is ≈5.545 and y ≈2.773, so eydt over a deltaTime of 0.5 is exp(-1.386) ≈ 0.25.
        float y = HalfLifeToDamping(halfLife) / 2.0f;
        // j0 is the velocity measured from the goal velocity, and j1 is its matching slope term.
        // The velocity offset then follows (j0 + j1·t)·e^(-y·t) and decays to zero, and
        // acceleration decays with it.
        Vector3 j0 = velocity - velocityGoal;
        Vector3 j1 = acceleration + j0 * y;
        
        float eydt = math.exp(-y * deltaTime);
        
        // Position is the exact integral of that velocity over deltaTime, so once the offset has
        // decayed it still moves by velocityGoal·deltaTime each step. The divisions by y and y²
        // stay finite because HalfLifeToDamping adds eps to halfLife.
        position = eydt * (-j1 / (y * y) + (-j0 - j1 * deltaTime) / y) + j1 / (y * y) + j0 / y + velocityGoal * deltaTime + position;
        velocity = eydt * (j0 + j1 * deltaTime) + velocityGoal;
        acceleration = eydt * (acceleration - j1 * y * deltaTime);
    }

    /// <summary>
    /// 动态目标弹簧阻尼插值
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SpringCharacterUpdate(
        ref float value,
        ref float velocity,
        ref float acceleration,
        float velocityGoal,
        float halfLife,
        float deltaTime
    )
    {
        // Scalar twin of the Vector3 overload; each vector component there goes through exactly
        // this arithmetic.
        float y = HalfLifeToDamping(halfLife) / 2.0f;
        float j0 = velocity - velocityGoal;
        float j1 = acceleration + j0 * y;
        
        float eydt = math.exp(-y * deltaTime);
        
        value = eydt * (-j1 / (y * y) + (-j0 - j1 * deltaTime) / y) + j1 / (y * y) + j0 / y + velocityGoal * deltaTime + value;
        velocity = eydt * (j0 + j1 * deltaTime) + velocityGoal;
        acceleration = eydt * (acceleration - j1 * y * deltaTime);
    }

    /// <summary>
    /// 精确计算关键弹簧阻尼，非线插值（运动轨迹不易难以控制）
    /// </summary>
    /// <param name="x">内部位置</param>
    /// <param name="v">内部速度</param>
    /// <param name="xGoal">目标位置</param>
    /// <param name="vGoal">目标速度</param>
    /// <param name="halfLife">弹性、阻尼和到达目标所需时间的一组关键参数</param>
    /// <param name="dt">delta时间</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void CriticalSpringDamperExact(
      ref float x,
      ref float v,
      float xGoal,
      float vGoal,
      float halfLife,
      float dt)
    {
      // num1 is an angular rate derived from CriticalFrequency. For halfLife 0.2,
      // CriticalFrequency gives 0.35355/0.10001 ≈ 3.535, and num1 ≈ 22.21. That is well above the
      // y ≈ 6.93 that DecaySpringDamperExact takes from the same halfLife, so this variant settles
      // faster for an equal halfLife.
      float num1 = CriticalFrequency(halfLife) * 6.28318548f;
      float initialOffset = x - xGoal;
      float num2 = v - vGoal;
      float j1 = num2 + initialOffset * num1;
      float eydt = math.exp(-num1 * dt);
      // Critically damped closed form: offset(t) = (x0 + j1·t)·e^(-num1·t), with j1 = v0 +
      // x0·num1. This way x and v approach xGoal and vGoal together.
      float offset = (initialOffset + j1 * dt) * eydt;
      float vel = (num2 - j1 * num1 * dt) * eydt;
      x = offset + xGoal;
      v = vel + vGoal;
    }
    
    /// <summary>
    /// 朝一个目标值做简单的弹簧阻尼插值
    /// </summary>
    /// <param name="x">当前位置的引用</param>
    /// <param name="v">当前速度的引用</param>
    /// <param name="xGoal">目标位置</param>
    /// <param name="halfLife">对弹性、阻尼和到达目标所需时间的一组关键参数</param>
    /// <param name="dt">delta时间</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SimpleSpringDamperExact(
      ref float x,
      ref float v,
      float xGoal,
      float halfLife,
      float dt)
    {
      // Shifts into goal-relative coordinates, so the decay toward zero becomes a decay toward
      // xGoal. The goal velocity is implicitly zero.
      x -= xGoal;
      DecaySpringDamperExact(ref x, ref v, halfLife, dt);
      x += xGoal;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void DecaySpringDamperExact(
      ref float x,
      ref float v,
      float halfLife,
      float dt)
    {
      // Critically damped decay of x and v toward zero. Example: x=1, v=0, halfLife=0.2 and dt=0.2
      // give y≈6.931, j1≈6.931 and eydt≈0.25, so x becomes ≈0.597 and v ≈-2.40.
      float num = HalfLifeToDamping(halfLife);
      float initialOffset = x;
      float num2 = v;
      float y = num / 2f;
      float j1 = num2 + initialOffset * y;
      float eydt = math.exp(-y * dt);
      float position = eydt * (initialOffset + j1 * dt);
      float velocity = eydt * (num2 - j1 * y * dt);
      x = position;
      v = velocity;
    }

    /// <summary>
    /// 指定比率取弹簧阻尼插值
    /// </summary>
    /// <param name="x">内部位置</param>
    /// <param name="v">内部速度</param>
    /// <param name="xGoal">目标位置</param>
    /// <param name="vGoal">目标速度</param>
    /// <param name="dampingRatio">关键参数：阻尼比率，概念见 <see cref="HalfLifeToDamping"/></param>
    /// <param name="halfLife">关键参数：半衰期时间，概念见 <see cref="HalfLifeToDamping"/></param>
    /// <param name="dt">delta时间</param>
    /// <param name="eps">临界值偏差</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SpringDamperExactRatio(
      ref float x,
      ref float v,
      float xGoal,
      float vGoal,
      float dampingRatio,
      float halfLife,
      float dt,
      float eps = 1E-05f)
    {
      // Damping is 2·dampingRatio·sqrt(stiff), so inside SpringDamperExact stiffness minus
      // (damping/2)² equals stiff·(1 − ratio²). A ratio below 1 takes the oscillating branch, a
      // ratio above 1 the overdamped one, and a ratio of exactly 1 the critical one.
      float stiff = FrequencyToStiffness(CriticalFrequency(halfLife));
      float damping = DampingRatioToDamping(dampingRatio, stiff);
      SpringDamperExact(ref x, ref v, xGoal, vGoal, stiff, damping, dt, eps);
    }

    /// <summary>
    /// 精确计算弹簧阻尼，非线插值（运动轨迹不易难以控制）
    /// </summary>
    /// <param name="x">内部位置</param>
    /// <param name="v">内部速度</param>
    /// <param name="xGoal">目标位置</param>
    /// <param name="vGoal">目标速度</param>
    /// <param name="stiffness">关键参数：弹性度</param>
    /// <param name="damping">关键参数：阻尼</param>
    /// <param name="dt">delta时间</param>
    /// <param name="eps">临界值偏差</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SpringDamperExact(
      ref float x,
      ref float v,
      float xGoal,
      float vGoal,
      float stiffness,
      float damping,
      float dt,
      float eps = 1E-05f)
    {
      // num1 is half the damping, and num2 chooses the regime; the critical formula handles every
      // num2 within ±eps of zero. num3 and num4 are the position and velocity offsets from the
      // goals.
      float num1 = (float)((double)damping / 2.0);
      float num2 = (float)((double)stiffness - (double)num1 * (double)num1);
      float num3 = x - xGoal;
      float num4 = v - vGoal;
      if ((double)num2 > (double)eps)
      {
        // Underdamped case: the offset oscillates at angular rate num5 inside an envelope of
        // e^(-num1·dt). num6 is the sine coefficient, fitted so the starting velocity matches
        // num4, and the 1e-5 in its divisor keeps it finite.
        float num5 = math.sqrt(num2);
        float num6 = (float)(((double)num4 + (double)num1 * (double)num3) / ((double)num5 + 9.9999997473787516E-06));
        float num7 = math.cos(num5 * dt);
        float num8 = math.sin(num5 * dt);
        x = (float)((double)num7 * (double)num3 + (double)num8 * (double)num6) * math.exp(-num1 * dt) + xGoal;
        v = (float) (((double) num7 * (double) num6 * (double) num5 - (double) num8 * (double) num3 * (double) num5 - (double) num7 * (double) num3 * (double) num1 - (double) num8 * (double) num6 * (double) num1) * (double) math.exp(-num1 * dt)) + vGoal;
      }
      else if ((double)num2 < -(double)eps)
      {
        // Overdamped case: the offset is a sum of two exponentials with rates num1+num5 and
        // num1−num5. Their coefficients num6 and num7 add up to num3, apart from the divisor
        // epsilon, so position is continuous at the start of the step.
        float num5 = math.sqrt(-num2);
        float num6 = (float) (((double) num5 * (double) num3 - (double) num4 - (double) num1 * (double) num3) / (2.0 * (double) num5 + 9.9999997473787516E-06));
        float num7 = (float) (((double) num4 + (double) num1 * (double) num3 + (double) num5 * (double) num3) / (2.0 * (double) num5 + 9.9999997473787516E-06));
        float num8 = math.exp((-num1 - num5) * dt);
        float num9 = math.exp((-num1 + num5) * dt);
        x = num6 * num8 + num7 * num9 + xGoal;
        v = (float) ((-(double) num6 * (double) num8 - (double) num7 * (double) num9) * (double) num1 - ((double) num6 * (double) num8 - (double) num7 * (double) num9) * (double) num5) + vGoal;
      }
      else
      {
        // Critical case: the offset is (num3 + (num4 + num1·num3)·dt)·e^(-num1·dt). With stiffness
        // and damping both 0, this branch runs with num1 = 0: x advances by (v − vGoal)·dt and v
        // stays unchanged.
        float num5 = math.exp(-num1 * dt);
        float num6 = num3 * num5 + (float) ((double) num3 * (double) num1 * (double) num5 * (double) dt) + num5 * dt * num4 + xGoal;
        float num7 = (float) ((double) num5 * (double) num4 - (double) num5 * (double) num1 * (double) num1 * (double) dt * num3 - (double) num5 * (double) num1 * (double) num4 * (double) dt) + vGoal;
        x = num6;
        v = num7;
      }
    }

    /// <summary>
    /// 将以赫兹为单位的频率转换为弹簧常数
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float FrequencyToStiffness(float frequency)
    {
      // Stiffness grows with the square of frequency: 1 Hz gives ≈39.48 and 2 Hz gives ≈157.9.
      return (float) (39.47841760435743 * (double) frequency * (double) frequency);
    }
    
    /// <summary>
    /// 将弹簧常数转换为赫兹单位的频率
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float StiffnessToFrequency(float stiffness)
    {
      // Undoes FrequencyToStiffness: sqrt(39.48)·0.15915 ≈ 1 Hz. A negative stiffness gives NaN
      // from the sqrt.
      return (float) ((double) math.sqrt(stiffness) * 0.15915493667125702);
    }

    /// <summary>
    /// 通过提供的阻尼比计算弹簧常数
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float DampingRatioToStiffness(float ratio, float damping)
    {
      // Squares (damping/2)/ratio, which undoes DampingRatioToDamping. Damping 4 with ratio 1
      // gives ≈4, and 2·1·sqrt(4) returns 4. A ratio of 0 yields a large finite value because of
      // the added 1e-5.
      return (float) (((double) damping * 0.5 / ((double) ratio + 9.9999997473787516E-06) * ((double) damping * 0.5 / ((double) ratio + 9.9999997473787516E-06))));
    }

    /// <summary>
    /// 通过提供的弹簧常数计算阻尼
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float DampingRatioToDamping(float ratio, float stiffness)
    {
      return (float) (2.0 * (double) ratio * (double) math.sqrt(stiffness));
    }

    /// <summary>
    /// 通过提供的频率计算半衰期，见 HalfLifeToDamping
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float CriticalHalfLife(float frequency)
    {
      // A frequency of 1 gives ≈0.110, and a frequency of 0 gives ≈69315 instead of infinity.
      return (float) (0.69314718246459961 / (6.2831854820251465 * (double) frequency + 9.9999997473787516E-06));
    }

    /// <summary>
    /// 通过提供的半衰期计算频率，见 HalfLifeToDamping
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float CriticalFrequency(float halfLife)
    {
      // A halfLife of 0.2 gives ≈3.535, and a halfLife of 0 gives ≈35355.
      return 0.35355338454246521f / (float) ((double) halfLife / 2.0 + 9.9999997473787516E-06);
    }

    /// <summary>
    /// 将半衰期转换为临界阻尼。
    /// 
    /// 迭代次数（Iterations）：迭代次数是达到临界衰减所需的迭代次数。
    /// 它实际上是这里使用的显式 Euler 方法完成的。
    ///
    /// 频率（Frequency）：频率会影响值的振荡，从而影响弹簧的整体刚度。
    /// 较高的频率具有较高的弹簧常数并且感觉会更僵硬。
    /// 建议频率控制在 [0.0f, 100.0f] 之间。
    ///
    /// 半衰期（Half Life）：半衰期会影响阻尼。对于给定的半衰期，会计算临界频率，然后乘以 2.0f 的平方得到临界阻尼。
    /// 其他阻尼比将缩放该临界阻尼。
    /// 建议半衰期控制在 [0.0f, 0.3f] 之间。
    ///
    /// 阻尼比（Damping Ratio）：阻尼比允许在值为 dd = halfLifeToDamping(hl) 的给定情况下动态计算为 ddamping = rdamping * dd。
    /// 可能会计算弹簧常数，但在此实现中未使用。相反，半衰期会缩放 rdamping 以允许动态化。
    /// 合理的 rdamping 值为 [0.0f, ..) 
    ///
    /// 总结：
    /// frequency（频率）控制弹簧的刚度，`damping_ratio`（阻尼比）控制系统的衰减速度，`half_life`（半衰期）与阻尼相关。
    /// 调整这些参数可以微调弹簧的反应和衰减特性。
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float HalfLifeToDamping(float halfLife,float eps=1E-05f)
    {
      // Damping is 4·ln2 divided by halfLife: 0.2 gives ≈13.86, and 0 gives ≈277,259 instead of
      // infinity.
      return (float) (LN_2 * 4.0 / ((double) halfLife + (double) eps));
    }

    /// <summary>
    /// 将阻尼转换为半衰期
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static float DampingToHalfLife(float damping, float eps = 1E-05f)
    {
      // Same formula with the roles swapped, since halfLife·damping = 4·ln2; a damping of 13.86
      // gives back ≈0.2.
      return (float) (LN_2 * 4.0 / ((double) damping + (double) eps));
    }
}
