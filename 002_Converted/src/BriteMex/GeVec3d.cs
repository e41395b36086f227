/*
 * A three-component double vector. It offers length, normalization, dot and cross products, a
 * tolerance comparison and per-component arithmetic. Binary operators return new values, and the
 * op_*Assignment methods mutate the receiver. Vector-by-vector multiply and divide work per
 * component, so DotProduct and CrossProduct are the only true vector products. Native osg vectors
 * are read through raw byte offsets.
 */
using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec3d
	{
		public double x;

		public double y;

		public double z;

		/// <summary>
		/// Reads doubles at offsets 0, 8 and 16, so the source must hold x, y and z contiguously.
		/// </summary>
		internal unsafe GeVec3d(osg.Vec3d* v)
		{
			x = *(double*)v;
			y = *(double*)((nint)v + 8);
			z = *(double*)((nint)v + 16);
		}

		public GeVec3d(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public double Length
		{
			get
			{
				return Math.Sqrt(x * x + y * y + z * z);
			}
		}

		public double Length2
		{
			get
			{
				return x * x + y * y + z * z;
			}
		}

		public GeVec3d Normalized()
		{
			GeVec3d result = default(GeVec3d);
			result.x = x;
			result.y = y;
			result.z = z;
			result.Normalize();
			return result;
		}

		/// <summary>
		/// A zero vector is left as it is to avoid division by zero; (0,3,4) becomes (0,0.6,0.8).
		/// </summary>
		public void Normalize()
		{
			double length = Math.Sqrt(x * x + y * y + z * z);
			if (length > 0.0)
			{
				x /= length;
				y /= length;
				z /= length;
			}
		}

		public double DotProduct(GeVec3d v)
		{
			// Terms are summed in the order y, x, z; reordering them could change the last bits of
			// the result.
			return y * v.y + x * v.x + z * v.z;
		}

		/// <summary>
		/// Cross product of this with v; for (1,0,0) and (0,1,0) the result is x=0*0-0*1=0,
		/// y=0*0-1*0=0, z=1*1-0*0=1.
		/// </summary>
		public GeVec3d CrossProduct(GeVec3d v)
		{
			GeVec3d result = default(GeVec3d);
			result.x = y * v.z - z * v.y;
			result.y = z * v.x - x * v.z;
			result.z = x * v.y - y * v.x;
			return result;
		}

		/// <summary>
		/// Every component must differ by strictly less than tol; a tol of 0 or any NaN component
		/// yields false.
		/// </summary>
		public bool IsSame(GeVec3d other, double tol)
		{
			if (Math.Abs(other.x - x) < tol && Math.Abs(other.y - y) < tol && Math.Abs(other.z - z) < tol)
			{
				return true;
			}
			return false;
		}

		public static GeVec3d operator +(GeVec3d l, GeVec3d r)
		{
			GeVec3d result = default(GeVec3d);
			result.x = l.x + r.x;
			result.y = l.y + r.y;
			result.z = l.z + r.z;
			return result;
		}

		public static GeVec3d operator -(GeVec3d v)
		{
			GeVec3d result = default(GeVec3d);
			result.x = -v.x;
			result.y = -v.y;
			result.z = -v.z;
			return result;
		}

		public static GeVec3d operator -(GeVec3d l, GeVec3d r)
		{
			GeVec3d result = default(GeVec3d);
			result.x = l.x - r.x;
			result.y = l.y - r.y;
			result.z = l.z - r.z;
			return result;
		}

		public static GeVec3d operator *(GeVec3d l, double r)
		{
			GeVec3d result = default(GeVec3d);
			result.x = l.x * r;
			result.y = l.y * r;
			result.z = l.z * r;
			return result;
		}

		public static GeVec3d operator *(GeVec3d l, GeVec3d r)
		{
			GeVec3d result = default(GeVec3d);
			result.x = l.x * r.x;
			result.y = l.y * r.y;
			result.z = l.z * r.z;
			return result;
		}

		public static GeVec3d operator /(GeVec3d l, double r)
		{
			GeVec3d result = default(GeVec3d);
			result.x = l.x / r;
			result.y = l.y / r;
			result.z = l.z / r;
			return result;
		}

		public static GeVec3d operator /(GeVec3d l, GeVec3d r)
		{
			GeVec3d result = default(GeVec3d);
			result.x = l.x / r.x;
			result.y = l.y / r.y;
			result.z = l.z / r.z;
			return result;
		}

		[SpecialName]
		public void op_AdditionAssignment(GeVec3d r)
		{
			x += r.x;
			y += r.y;
			z += r.z;
		}

		[SpecialName]
		public void op_SubtractionAssignment(GeVec3d r)
		{
			x -= r.x;
			y -= r.y;
			z -= r.z;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(double r)
		{
			x *= r;
			y *= r;
			z *= r;
		}

		[SpecialName]
		public void op_MultiplicationAssignment(GeVec3d r)
		{
			x *= r.x;
			y *= r.y;
			z *= r.z;
		}

		[SpecialName]
		public void op_DivisionAssignment(double r)
		{
			x /= r;
			y /= r;
			z /= r;
		}

		[SpecialName]
		public void op_DivisionAssignment(GeVec3d r)
		{
			x /= r.x;
			y /= r.y;
			z /= r.z;
		}

		/// <summary>
		/// Accepts a float vector: reads floats at offsets 0, 4 and 8 and widens each to double.
		/// </summary>
		internal unsafe void @set(osg.Vec3f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
			z = *(float*)((nint)v + 8);
		}
	}
}
