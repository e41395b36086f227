/*
 * A two-component double vector. It provides Euclidean length, in-place and copying normalization,
 * a tolerance comparison and arithmetic that works per component. Binary operators return a new
 * value, while the op_*Assignment methods change the receiver. Vector-by-vector * and / work per
 * component, so neither is a dot product.
 */
using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec2d
	{
		public double x;

		public double y;

		/// <summary>
		/// Reads doubles at byte offsets 0 and 8, so the pointer must address x followed by y in 16
		/// readable bytes.
		/// </summary>
		internal unsafe GeVec2d(osg.Vec2d* v)
		{
			x = *(double*)v;
			y = *(double*)((nint)v + 8);
		}

		public GeVec2d(double x, double y)
		{
			this.x = x;
			this.y = y;
		}

		public double Length
		{
			get
			{
				return Math.Sqrt(x * x + y * y);
			}
		}

		public double Length2
		{
			get
			{
				return x * x + y * y;
			}
		}

		public GeVec2d Normalized()
		{
			GeVec2d result = default(GeVec2d);
			result.x = x;
			result.y = y;
			result.Normalize();
			return result;
		}

		/// <summary>
		/// Divides only when the length is positive, so a zero vector stays (0,0) instead of
		/// becoming NaN; (3,4) becomes (0.6,0.8).
		/// </summary>
		public void Normalize()
		{
			double length = Math.Sqrt(x * x + y * y);
			if (length > 0.0)
			{
				x /= length;
				y /= length;
			}
		}

		/// <summary>
		/// Each component must differ by strictly less than tol, so a tol of 0 never matches and
		/// any NaN component gives false.
		/// </summary>
		public bool IsSame(GeVec2d other, double tol)
		{
			if (Math.Abs(other.x - x) < tol && Math.Abs(other.y - y) < tol)
			{
				return true;
			}
			return false;
		}

		public static GeVec2d operator +(GeVec2d l, GeVec2d r)
		{
			GeVec2d result = default(GeVec2d);
			result.x = l.x + r.x;
			result.y = l.y + r.y;
			return result;
		}

		public static GeVec2d operator -(GeVec2d l, GeVec2d r)
		{
			GeVec2d result = default(GeVec2d);
			result.x = l.x - r.x;
			result.y = l.y - r.y;
			return result;
		}

		public static GeVec2d operator *(GeVec2d l, double r)
		{
			GeVec2d result = default(GeVec2d);
			result.x = l.x * r;
			result.y = l.y * r;
			return result;
		}

		public static GeVec2d operator *(GeVec2d l, GeVec2d r)
		{
			GeVec2d result = default(GeVec2d);
			result.x = l.x * r.x;
			result.y = l.y * r.y;
			return result;
		}

		public static GeVec2d operator /(GeVec2d l, double r)
		{
			GeVec2d result = default(GeVec2d);
			result.x = l.x / r;
			result.y = l.y / r;
			return result;
		}

		/// <summary>
		/// A zero divisor component follows IEEE rules and yields infinity or NaN rather than
		/// throwing.
		/// </summary>
		public static GeVec2d operator /(GeVec2d l, GeVec2d r)
		{
			GeVec2d result = default(GeVec2d);
			result.x = l.x / r.x;
			result.y = l.y / r.y;
			return result;
		}

		[SpecialName]
		public void op_AdditionAssignment(GeVec2d r)
		{
			x += r.x;
			y += r.y;
		}

		[SpecialName]
		public void op_SubtractionAssignment(GeVec2d r)
		{
			x -= r.x;
			y -= r.y;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(double r)
		{
			x *= r;
			y *= r;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(GeVec2d r)
		{
			x *= r.x;
			y *= r.y;
		}

		[SpecialName]
		public void op_DivisionAssignment(double r)
		{
			x /= r;
			y /= r;
		}

		[SpecialName]
		public void op_DivisionAssignment(GeVec2d r)
		{
			x /= r.x;
			y /= r.y;
		}

		/// <summary>
		/// Takes a float vector, not a double one: it reads floats at offsets 0 and 4 and widens
		/// them into x and y.
		/// </summary>
		internal unsafe void @set(osg.Vec2f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
		}
	}
}
