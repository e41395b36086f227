/*
 * Holds four double components, copied from a native osg.Quat through Module1 accessor calls.
 */
namespace BriteMex
{
	public struct GeQuat
	{
		private double x;

		private double y;

		private double z;

		private double w;

		internal unsafe void @set(osg.Quat* pQuat)
		{
			x = Module1.QuatX(pQuat);
			y = Module1.QuatY(pQuat);
			z = Module1.QuatZ(pQuat);
			w = Module1.QuatW(pQuat);
		}
	}
}
