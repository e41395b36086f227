namespace BriteMex
{
	public struct GeQuat
	{
		private double q1;

		private double q2;

		private double q3;

		private double q4;

		internal unsafe void @set(osg.Quat* pQuat)
		{
			q1 = Module1.QuatX(pQuat);
			q2 = Module1.QuatY(pQuat);
			q3 = Module1.QuatZ(pQuat);
			q4 = Module1.QuatW(pQuat);
		}
	}
}
