/*
 * A single-precision two-component vector with the same length, normalization, tolerance test and
 * per-component operators as the double version. Length and Length2 widen x and y to double for
 * the products and then round the result to float.
 */
using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec2f
	{
		public float x;

		public float y;

		/// <summary>
		/// Reads floats at byte offsets 0 and 4 of the native vector.
		/// </summary>
		internal unsafe GeVec2f(osg.Vec2f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
		}

		public GeVec2f(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public float Length
		{
			get
			{
				// The sum is rounded to float before the square root, and the root is rounded
				// again; for (3,4) both steps are exact, giving 25 and then 5.
				double num = y;
				double num2 = x;
				return (float)Math.Sqrt((float)(num2 * num2 + num * num));
			}
		}

		public float Length2
		{
			get
			{
				double num = y;
				double num2 = x;
				return (float)(num2 * num2 + num * num);
			}
		}

		public GeVec2f Normalized()
		{
			GeVec2f result = default(GeVec2f);
			result.x = x;
			result.y = y;
			result.Normalize();
			return result;
		}

		/// <summary>
		/// Uses Length, so it divides by a float-rounded length; a zero-length vector is left
		/// unchanged instead of turning into NaN.
		/// </summary>
		public void Normalize()
		{
			float length = Length;
			if (length > 0f)
			{
				x /= length;
				y /= length;
			}
		}

		/// <summary>
		/// The test is a strict less-than on each component: a tol of 0 never matches, and a NaN in
		/// either vector gives false.
		/// </summary>
		public bool IsSame(GeVec2f other, float tol)
		{
			if (Math.Abs(other.x - x) < tol && Math.Abs(other.y - y) < tol)
			{
				return true;
			}
			return false;
		}

		public static GeVec2f operator +(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = l.x + r.x;
			result.y = l.y + r.y;
			return result;
		}

		public static GeVec2f operator -(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = l.x - r.x;
			result.y = l.y - r.y;
			return result;
		}

		public static GeVec2f operator *(GeVec2f l, float r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = l.x * r;
			result.y = l.y * r;
			return result;
		}

		public static GeVec2f operator *(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = l.x * r.x;
			result.y = l.y * r.y;
			return result;
		}

		public static GeVec2f operator /(GeVec2f l, float r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = l.x / r;
			result.y = l.y / r;
			return result;
		}

		/// <summary>
		/// A zero divisor component gives infinity or NaN without throwing.
		/// </summary>
		public static GeVec2f operator /(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = l.x / r.x;
			result.y = l.y / r.y;
			return result;
		}

		[SpecialName]
		public void op_AdditionAssignment(GeVec2f r)
		{
			x += r.x;
			y += r.y;
		}

		[SpecialName]
		public void op_SubtractionAssignment(GeVec2f r)
		{
			x -= r.x;
			y -= r.y;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(float r)
		{
			x *= r;
			y *= r;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(GeVec2f r)
		{
			x *= r.x;
			y *= r.y;
		}

		[SpecialName]
		public void op_DivisionAssignment(float r)
		{
			x /= r;
			y /= r;
		}

		[SpecialName]
		public void op_DivisionAssignment(GeVec2f r)
		{
			x /= r.x;
			y /= r.y;
		}

		internal unsafe void @set(osg.Vec2f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
		}
	}
}
