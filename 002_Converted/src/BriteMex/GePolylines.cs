/*
 * Polyline geometry: a vertex list plus an int list Lengths.
 */
using System.Collections.Generic;

namespace BriteMex
{
	public class GePolylines : GeGeometry
	{
		public List<GeVec3f> Vertices { get; set; }

		public List<int> Lengths { get; set; }
	}
}
