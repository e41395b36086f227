/*
 * Pairs an EntityColorMethod with a colour, as one entity's colour.
 */
using System.Drawing;

namespace BriteMex
{
	public struct EntityColor
	{
		public EntityColorMethod Method;

		public Color Color;
	}
}
