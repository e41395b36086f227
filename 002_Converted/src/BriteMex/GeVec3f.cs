/*
 * A single-precision three-component vector that mirrors the double version. It has length,
 * normalization, dot and cross products, a tolerance comparison, and per-component operators that
 * either return a new value or mutate the receiver. Length, Length2, DotProduct and CrossProduct
 * multiply in double and round to float at the end, which reduces intermediate rounding compared
 * with pure float arithmetic.
 */
using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec3f
	{
		public float x;

		public float y;

		public float z;

		/// <summary>
		/// Reads floats at byte offsets 0, 4 and 8 of the native vector.
		/// </summary>
		internal unsafe GeVec3f(osg.Vec3f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
			z = *(float*)((nint)v + 8);
		}

		public GeVec3f(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public float Length
		{
			get
			{
				// The squared sum is rounded to float before Math.Sqrt, and the root is rounded
				// again; (2,3,6) gives exactly 49 and then 7.
				double num = y;
				double num2 = x;
				double num3 = z;
				return (float)Math.Sqrt((float)(num2 * num2 + num * num + num3 * num3));
			}
		}

		public float Length2
		{
			get
			{
				double num = y;
				double num2 = x;
				double num3 = z;
				return (float)(num2 * num2 + num * num + num3 * num3);
			}
		}

		public GeVec3f Normalized()
		{
			GeVec3f result = default(GeVec3f);
			result.x = x;
			result.y = y;
			result.z = z;
			result.Normalize();
			return result;
		}

		/// <summary>
		/// Divides by the float Length only when it is positive, so a zero vector stays zero
		/// instead of becoming NaN.
		/// </summary>
		public void Normalize()
		{
			float length = Length;
			if (length > 0f)
			{
				x /= length;
				y /= length;
				z /= length;
			}
		}

		public float DotProduct(GeVec3f v)
		{
			// Products are taken in double and summed in the order y, x, z before a single cast to
			// float.
			return (float)((double)y * (double)v.y + (double)x * (double)v.x + (double)z * (double)v.z);
		}

		/// <summary>
		/// Each component is computed in double and cast once; for (0,1,0) and (0,0,1) the result
		/// is x=1*1-0*0=1, y=0*0-0*1=0, z=0*0-1*0=0, which is (1,0,0).
		/// </summary>
		public GeVec3f CrossProduct(GeVec3f v)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)y * (double)v.z - (double)z * (double)v.y);
			result.y = (float)((double)z * (double)v.x - (double)x * (double)v.z);
			result.z = (float)((double)x * (double)v.y - (double)y * (double)v.x);
			return result;
		}

		/// <summary>
		/// Each axis must differ by strictly less than tol; a tol of 0 or any NaN component returns
		/// false.
		/// </summary>
		public bool IsSame(GeVec3f other, float tol)
		{
			if (Math.Abs(other.x - x) < tol && Math.Abs(other.y - y) < tol && Math.Abs(other.z - z) < tol)
			{
				return true;
			}
			return false;
		}

		public static GeVec3f operator +(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = l.x + r.x;
			result.y = l.y + r.y;
			result.z = l.z + r.z;
			return result;
		}

		public static GeVec3f operator -(GeVec3f v)
		{
			GeVec3f result = default(GeVec3f);
			result.x = -v.x;
			result.y = -v.y;
			result.z = -v.z;
			return result;
		}

		public static GeVec3f operator -(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = l.x - r.x;
			result.y = l.y - r.y;
			result.z = l.z - r.z;
			return result;
		}

		public static GeVec3f operator *(GeVec3f l, float r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = l.x * r;
			result.y = l.y * r;
			result.z = l.z * r;
			return result;
		}

		public static GeVec3f operator *(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = l.x * r.x;
			result.y = l.y * r.y;
			result.z = l.z * r.z;
			return result;
		}

		public static GeVec3f operator /(GeVec3f l, float r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = l.x / r;
			result.y = l.y / r;
			result.z = l.z / r;
			return result;
		}

		public static GeVec3f operator /(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = l.x / r.x;
			result.y = l.y / r.y;
			result.z = l.z / r.z;
			return result;
		}

		[SpecialName]
		public void op_AdditionAssignment(GeVec3f r)
		{
			x += r.x;
			y += r.y;
			z += r.z;
		}

		[SpecialName]
		public void op_SubtractionAssignment(GeVec3f r)
		{
			x -= r.x;
			y -= r.y;
			z -= r.z;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(float r)
		{
			x *= r;
			y *= r;
			z *= r;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(GeVec3f r)
		{
			x *= r.x;
			y *= r.y;
			z *= r.z;
		}

		[SpecialName]
		public void op_DivisionAssignment(float r)
		{
			x /= r;
			y /= r;
			z /= r;
		}

		[SpecialName]
		public void op_DivisionAssignment(GeVec3f r)
		{
			x /= r.x;
			y /= r.y;
			z /= r.z;
		}

		internal unsafe void @set(osg.Vec3f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
			z = *(float*)((nint)v + 8);
		}
	}
}
