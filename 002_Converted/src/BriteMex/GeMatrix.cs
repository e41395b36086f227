using System;
using System.Runtime.InteropServices;

namespace BriteMex
{
	/*! A 4x4 matrix of doubles kept in native memory, as osg::Matrixd; a new one is the identity. */
	public class GeMatrix
	{
		/// <summary>
		/// 128 bytes hold 16 doubles. Only the finalizer frees them.
		/// </summary>
		private readonly IntPtr mMatrix = Marshal.AllocHGlobal(128);

		public unsafe GeMatrix()
		{
			double* m = (double*)mMatrix;
			for (int i = 0; i < 16; i++)
			{
				// i % 5 == 0 picks indices 0, 5, 10 and 15, the diagonal, so a new matrix is the
				// identity.
				m[i] = (i % 5 == 0) ? 1.0 : 0.0;
			}
		}

		~GeMatrix()
		{
			Marshal.FreeHGlobal(mMatrix);
		}

		public static GeMatrix Identity => new GeMatrix();

		/// <summary>
		/// The pointer is valid only while this object stays reachable, because the finalizer frees
		/// the memory.
		/// </summary>
		internal unsafe osg.Matrixd* getInternalMatrix()
		{
			return (osg.Matrixd*)mMatrix;
		}
	}
}
