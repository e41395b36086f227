/*
 * Point geometry: a layer, a colour and one vertex list.
 */
using System.Collections.Generic;

namespace BriteMex
{
	public class GePoints : GeGeometry
	{
		public List<GeVec3f> Vertices { get; set; }
	}
}
