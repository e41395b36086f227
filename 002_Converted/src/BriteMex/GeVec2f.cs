using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec2f
	{
		public float x;

		public float y;

		internal unsafe GeVec2f(osg.Vec2f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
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
				double num = y;
				double num2 = x;
				return (float)Math.Sqrt((double)(float)(num2 * num2 + num * num));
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
			float num = x;
			float num2 = y;
			result.x = num;
			result.y = num2;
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
			}
		}

		public bool IsSame(GeVec2f other, float tol)
		{
			if (Math.Abs((float)((double)other.x - (double)x)) < tol && Math.Abs((float)((double)other.y - (double)y)) < tol)
			{
				return true;
			}
			return false;
		}

		public static GeVec2f operator +(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = (float)((double)l.x + (double)r.x);
			result.y = (float)((double)l.y + (double)r.y);
			return result;
		}

		public static GeVec2f operator -(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = (float)((double)l.x - (double)r.x);
			result.y = (float)((double)l.y - (double)r.y);
			return result;
		}

		public static GeVec2f operator *(GeVec2f l, float r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = (float)((double)l.x * (double)r);
			result.y = (float)((double)l.y * (double)r);
			return result;
		}

		public static GeVec2f operator *(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = (float)((double)l.x * (double)r.x);
			result.y = (float)((double)l.y * (double)r.y);
			return result;
		}

		public static GeVec2f operator /(GeVec2f l, float r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = (float)((double)l.x / (double)r);
			result.y = (float)((double)l.y / (double)r);
			return result;
		}

		public static GeVec2f operator /(GeVec2f l, GeVec2f r)
		{
			GeVec2f result = default(GeVec2f);
			result.x = (float)((double)l.x / (double)r.x);
			result.y = (float)((double)l.y / (double)r.y);
			return result;
		}

		[SpecialName]
		public void op_AdditionAssignment(GeVec2f r)
		{
			x = (float)((double)x + (double)r.x);
			y = (float)((double)y + (double)r.y);
		}

		[SpecialName]
		public void op_SubtractionAssignment(GeVec2f r)
		{
			x = (float)((double)x - (double)r.x);
			y = (float)((double)y - (double)r.y);
		}

		[SpecialName]
		public void op_MultiplicationAssignment(float r)
		{
			x = (float)((double)x * (double)r);
			y = (float)((double)y * (double)r);
		}

		[SpecialName]
		public void op_MultiplicationAssignment(GeVec2f r)
		{
			x = (float)((double)x * (double)r.x);
			y = (float)((double)y * (double)r.y);
		}

		[SpecialName]
		public void op_DivisionAssignment(float r)
		{
			x = (float)((double)x / (double)r);
			y = (float)((double)y / (double)r);
		}

		[SpecialName]
		public void op_DivisionAssignment(GeVec2f r)
		{
			x = (float)((double)x / (double)r.x);
			y = (float)((double)y / (double)r.y);
		}

		internal unsafe void @set(osg.Vec2f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
		}
	}
}
