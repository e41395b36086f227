/*
 * Base of all drawables; holds only a layer name string.
 */
namespace BriteMex
{
	public class GeDrawable
	{
		public string Layer { get; set; }
	}
}
