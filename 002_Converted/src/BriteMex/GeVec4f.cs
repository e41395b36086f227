/*
 * A four-float vector holding x, y, z and w. It is either loaded from a native osg.Vec4f at byte
 * offsets 0, 4, 8 and 12 or built from values, and it offers a per-component tolerance test.
 */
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
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
			z = *(float*)((nint)v + 8);
			w = *(float*)((nint)v + 12);
		}

		public GeVec4f(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		/// <summary>
		/// All four components must differ by strictly less than tol.
		/// </summary>
		public bool IsSame(GeVec4f other, float tol)
		{
			if (Math.Abs(other.x - x) < tol && Math.Abs(other.y - y) < tol && Math.Abs(other.z - z) < tol && Math.Abs(other.w - w) < tol)
			{
				return true;
			}
			return false;
		}

		internal unsafe void @set(osg.Vec4f* v)
		{
			x = *(float*)v;
			y = *(float*)((nint)v + 4);
			z = *(float*)((nint)v + 8);
			w = *(float*)((nint)v + 12);
		}
	}
}
