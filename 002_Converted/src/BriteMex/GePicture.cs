/*
 * An image with an origin and two vectors mU and mV; it has a layer but no colour.
 */
namespace BriteMex
{
	public class GePicture : GeDrawable
	{
		public GeVec3f mOrigin;

		public GeVec3f mU;

		public GeVec3f mV;

		public GeImage Image { get; set; }
	}
}
