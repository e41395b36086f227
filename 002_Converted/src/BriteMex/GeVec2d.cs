using System;
using System.Runtime.CompilerServices;

namespace BriteMex
{
	public struct GeVec2d
	{
		public double x;

		public double y;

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
				double num = y;
				double num2 = x;
				return Math.Sqrt(num2 * num2 + num * num);
			}
		}

		public double Length2
		{
			get
			{
				double num = y;
				double num2 = x;
				return num2 * num2 + num * num;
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

		public void Normalize()
		{
			double num = y;
			double num2 = x;
			double num3 = Math.Sqrt(num2 * num2 + num * num);
			if (num3 > 0.0)
			{
				x /= num3;
				y /= num3;
			}
		}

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

		internal unsafe void @set(osg.Vec2f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
		}
	}
}
