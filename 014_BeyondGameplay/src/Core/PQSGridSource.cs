/*
 * Describes where a query grid is centred and how it is oriented. The type chooses between the
 * owner, the target and the skill shape carried in PQSRuntimeParam. Equality and hashing cover
 * type and both AbilitySystem references, so the struct can serve as a dictionary key. GetForward
 * builds on GetCenterPosition and GetCenterForward to produce a direction.
 */
using System;
using Beyond.RackCore;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public struct PQSGridSource : IEquatable<PQSGridSource>
	{
		public PQSGridSource(AbilitySystem source, AbilitySystem target, PQSGridSourceType type)
		{
			this.m_source = source;
			this.m_target = target;
			this.type = type;
		}

		[IDTag(1)]
		public override bool Equals(object obj)
		{
			return obj is PQSGridSource && this.Equals((PQSGridSource)obj);
		}

		[IDTag(0)]
		public bool Equals(PQSGridSource other)
		{
			// Two values are equal only when type matches and both references compare equal
			// through object.Equals.
			return this.type == other.type && Equals(this.m_source, other.m_source) && Equals(this.m_target, other.m_target);
		}

		public override int GetHashCode()
		{
			// Mixes type, then source, then target with the FNV offset basis 2166136261 and prime
			// 16777619. A null reference contributes int.MinValue instead of an instance ID.
			return (((((int)(2166136261u ^ (uint)this.type)) * 16777619) ^ ((this.m_source != null) ? this.m_source.GetInstanceID() : int.MinValue)) * 16777619) ^ ((this.m_target != null) ? this.m_target.GetInstanceID() : int.MinValue);
		}

		public static bool operator ==(PQSGridSource left, PQSGridSource right)
		{
			return left.Equals(right);
		}

		public static bool operator !=(PQSGridSource left, PQSGridSource right)
		{
			return !left.Equals(right);
		}

		/// <summary>
		/// Returns null when the chosen object is missing or when the type is Environment, View or
		/// not listed.
		/// </summary>
		public Vector3? GetCenterPosition(PQSRuntimeParam runtimeParam)
		{
			Vector3? result;
			switch (this.type)
			{
			case PQSGridSourceType.Self:
				result = ((this.m_source != null) ? new Vector3?(this._GetGroundPos(this.m_source)) : null);
				break;
			case PQSGridSourceType.Target:
				result = ((this.m_target != null) ? new Vector3?(this._GetGroundPos(this.m_target)) : null);
				break;
			case PQSGridSourceType.Environment:
				result = null;
				break;
			case PQSGridSourceType.View:
				result = null;
				break;
			case PQSGridSourceType.Skill:
				result = ((runtimeParam.spShape != null) ? new Vector3?(runtimeParam.spShape.t.position) : null);
				break;
			case PQSGridSourceType.SkillTarget:
				result = ((runtimeParam.spShape != null) ? new Vector3?(runtimeParam.spShape.t.position) : null);
				break;
			default:
				result = null;
				break;
			}
			return result;
		}

		public Vector3? GetCenterForward()
		{
			Vector3? result;
			// Skill and SkillTarget take the forward of m_source, not of the skill shape, so
			// orientation follows the owner.
			switch (this.type)
			{
			case PQSGridSourceType.Self:
				result = ((this.m_source != null) ? new Vector3?(this.m_source.transform.forward) : null);
				break;
			case PQSGridSourceType.Target:
				result = ((this.m_target != null) ? new Vector3?(this.m_target.transform.forward) : null);
				break;
			case PQSGridSourceType.Environment:
				result = null;
				break;
			case PQSGridSourceType.View:
				result = null;
				break;
			case PQSGridSourceType.Skill:
				result = ((this.m_source != null) ? new Vector3?(this.m_source.transform.forward) : null);
				break;
			case PQSGridSourceType.SkillTarget:
				result = ((this.m_source != null) ? new Vector3?(this.m_source.transform.forward) : null);
				break;
			default:
				result = null;
				break;
			}
			return result;
		}

		/// <summary>
		/// Returns Vector3.down when the direction is not listed, or when Center has no centre
		/// position or no forward.
		/// </summary>
		public Vector3 GetForward(PQSDirectionType dirType, PQSRuntimeParam runtimeParam, bool revert)
		{
			Vector3 vector;
			Vector3 vector2;
			switch (dirType)
			{
			case PQSDirectionType.North:
				vector = Vector3.forward;
				break;
			case PQSDirectionType.East:
				vector = Vector3.right;
				break;
			case PQSDirectionType.South:
				vector = Vector3.back;
				break;
			case PQSDirectionType.West:
				vector = Vector3.left;
				break;
			// Center crosses the flattened centre forward with the flattened offset from the
			// centre to runtimeParam.point. Setting revert swaps the operands, which flips the
			// sign of the result.
			case PQSDirectionType.Center:
			{
				Vector3? centerPosition = this.GetCenterPosition(runtimeParam);
				Vector3? centerForward = this.GetCenterForward();
				if (centerPosition == null || centerForward == null)
				{
					return Vector3.down;
				}
				vector2 = centerForward.GetValueOrDefault().MulThenNormalize(1f, 0f, 1f);
				Vector3 vector3 = runtimeParam.point.MulThenNormalize(1f, 0f, 1f) - centerPosition.GetValueOrDefault().MulThenNormalize(1f, 0f, 1f);
				vector = ((!revert) ? Vector3.Cross(vector2, vector3) : Vector3.Cross(vector3, vector2));
				break;
			}
			default:
				return Vector3.down;
			}
			// The chosen direction is crossed with the flattened centre forward. For example, a
			// forward of (0,0,1) with East (1,0,0) gives (0,1,0). A missing forward falls back to
			// Vector3.down before flattening.
			Vector3? centerForward2 = this.GetCenterForward();
			if (centerForward2 == null)
			{
				vector2 = Vector3.down;
			}
			else
			{
				vector2 = centerForward2.GetValueOrDefault();
			}
			Vector3 lhs = vector2.MulThenNormalize(1f, 0f, 1f);
			return Vector3.Cross(lhs, vector);
		}

		/// <summary>
		/// Casts a ray downward from one unit above the position, up to 3 units long, with the
		/// given layer mask. On a hit the hit point is used; otherwise the raw position is kept.
		/// </summary>
		private Vector3 _GetGroundPos(AbilitySystem abilitySys)
		{
			Vector3 result;
			Vector3 position;
			if (abilitySys != null)
			{
				position = abilitySys.transform.position;
			}
			else
			{
				// A null entity starts from Vector3.down, so the ray is cast from the origin.
				result = Vector3.down;
				position = result;
			}
			Vector3 vector = position;
			Vector3 offset = vector + new Vector3(0f, 1f, 0f);
			Vector3 vector2;
			if (BoomRayTest.Raycast(offset, Vector3.down, out vector2, 3f, 17039616))
			{
				result = vector2;
			}
			else
			{
				result = vector;
			}
			return result;
		}

		/// <summary>
		/// Casts obj without a type check, so any other type throws.
		/// </summary>
		public bool EqualsObject(object obj)
		{
			return this.Equals((PQSGridSource)obj);
		}

		public int HashCode()
		{
			return this.GetHashCode();
		}

		public PQSGridSourceType type;

		private AbilitySystem m_source;

		private AbilitySystem m_target;
	}
}
