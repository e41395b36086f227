/*
 * A layer's name, colour and visibility flag; stored values only.
 */
using System.Drawing;

namespace BriteMex
{
	public class DbLayer
	{
		public string Name { get; set; }

		public Color Color { get; set; }

		public bool Visible { get; set; }
	}
}
