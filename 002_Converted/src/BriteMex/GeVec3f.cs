using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec3f
	{
		public float x;

		public float y;

		public float z;

		internal unsafe GeVec3f(osg.Vec3f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
			float num3 = *(float*)((nint)v + 8);
			z = num3;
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
				double num = y;
				double num2 = x;
				double num3 = z;
				return (float)Math.Sqrt((double)(float)(num2 * num2 + num * num + num3 * num3));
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
			float num = x;
			float num2 = y;
			float num3 = z;
			result.x = num;
			result.y = num2;
			result.z = num3;
			result.Normalize();
			return result;
		}

		public void Normalize()
		{
			float length = Length;
			if (length > 0f)
			{
				x = (float)((double)x / (double)length);
				y = (float)((double)y / (double)length);
				z = (float)((double)z / (double)length);
			}
		}

		public float DotProduct(GeVec3f v)
		{
			return (float)((double)y * (double)v.y + (double)x * (double)v.x + (double)z * (double)v.z);
		}

		public GeVec3f CrossProduct(GeVec3f v)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)y * (double)v.z - (double)z * (double)v.y);
			result.y = (float)((double)z * (double)v.x - (double)x * (double)v.z);
			result.z = (float)((double)x * (double)v.y - (double)y * (double)v.x);
			return result;
		}

		public bool IsSame(GeVec3f other, float tol)
		{
			if (Math.Abs((float)((double)other.x - (double)x)) < tol && Math.Abs((float)((double)other.y - (double)y)) < tol && Math.Abs((float)((double)other.z - (double)z)) < tol)
			{
				return true;
			}
			return false;
		}

		public static GeVec3f operator +(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)l.x + (double)r.x);
			result.y = (float)((double)l.y + (double)r.y);
			result.z = (float)((double)l.z + (double)r.z);
			return result;
		}

		public static GeVec3f operator -(GeVec3f v)
		{
			GeVec3f result = default(GeVec3f);
			float num = -v.x;
			float num2 = -v.y;
			float num3 = -v.z;
			result.x = num;
			result.y = num2;
			result.z = num3;
			return result;
		}

		public static GeVec3f operator -(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)l.x - (double)r.x);
			result.y = (float)((double)l.y - (double)r.y);
			result.z = (float)((double)l.z - (double)r.z);
			return result;
		}

		public static GeVec3f operator *(GeVec3f l, float r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)l.x * (double)r);
			result.y = (float)((double)l.y * (double)r);
			result.z = (float)((double)l.z * (double)r);
			return result;
		}

		public static GeVec3f operator *(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)l.x * (double)r.x);
			result.y = (float)((double)l.y * (double)r.y);
			result.z = (float)((double)l.z * (double)r.z);
			return result;
		}

		public static GeVec3f operator /(GeVec3f l, float r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)l.x / (double)r);
			result.y = (float)((double)l.y / (double)r);
			result.z = (float)((double)l.z / (double)r);
			return result;
		}

		public static GeVec3f operator /(GeVec3f l, GeVec3f r)
		{
			GeVec3f result = default(GeVec3f);
			result.x = (float)((double)l.x / (double)r.x);
			result.y = (float)((double)l.y / (double)r.y);
			result.z = (float)((double)l.z / (double)r.z);
			return result;
		}

		[SpecialName]
		public void op_AdditionAssignment(GeVec3f r)
		{
			x = (float)((double)x + (double)r.x);
			y = (float)((double)y + (double)r.y);
			z = (float)((double)z + (double)r.z);
		}

		[SpecialName]
		public void op_SubtractionAssignment(GeVec3f r)
		{
			x = (float)((double)x - (double)r.x);
			y = (float)((double)y - (double)r.y);
			z = (float)((double)z - (double)r.z);
		}

		[SpecialName]
		public void op_MultiplicationAssignment(float r)
		{
			x = (float)((double)x * (double)r);
			y = (float)((double)y * (double)r);
			z = (float)((double)z * (double)r);
		}

		[SpecialName]
		public void op_MultiplicationAssignment(GeVec3f r)
		{
			x = (float)((double)x * (double)r.x);
			y = (float)((double)y * (double)r.y);
			z = (float)((double)z * (double)r.z);
		}

		[SpecialName]
		public void op_DivisionAssignment(float r)
		{
			x = (float)((double)x / (double)r);
			y = (float)((double)y / (double)r);
			z = (float)((double)z / (double)r);
		}

		[SpecialName]
		public void op_DivisionAssignment(GeVec3f r)
		{
			x = (float)((double)x / (double)r.x);
			y = (float)((double)y / (double)r.y);
			z = (float)((double)z / (double)r.z);
		}

		internal unsafe void @set(osg.Vec3f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
			float num3 = *(float*)((nint)v + 8);
			z = num3;
		}
	}
}
