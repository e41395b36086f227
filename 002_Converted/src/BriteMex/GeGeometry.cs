/*
 * Adds a colour to a drawable; base of points, polylines and meshes.
 */
using System.Drawing;

namespace BriteMex
{
	public class GeGeometry : GeDrawable
	{
		public Color Color { get; set; }
	}
}
