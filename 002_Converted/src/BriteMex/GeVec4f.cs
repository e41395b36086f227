using System;

namespace BriteMex
{
	public struct GeVec4f
	{
		public float x;

		public float y;

		public float z;

		public float w;

		internal unsafe GeVec4f(osg.Vec4f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
			float num3 = *(float*)((nint)v + 8);
			z = num3;
			float num4 = *(float*)((nint)v + 12);
			w = num4;
		}

		public GeVec4f(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		public bool IsSame(GeVec4f other, float tol)
		{
			if (Math.Abs((float)((double)other.x - (double)x)) < tol && Math.Abs((float)((double)other.y - (double)y)) < tol && Math.Abs((float)((double)other.z - (double)z)) < tol && Math.Abs((float)((double)other.w - (double)w)) < tol)
			{
				return true;
			}
			return false;
		}

		internal unsafe void @set(osg.Vec4f* v)
		{
			float num = *(float*)v;
			x = num;
			float num2 = *(float*)((nint)v + 4);
			y = num2;
			float num3 = *(float*)((nint)v + 8);
			z = num3;
			float num4 = *(float*)((nint)v + 12);
			w = num4;
		}
	}
}
