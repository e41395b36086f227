/*
 * Mesh geometry with a material name, vertex, normal and texture-coordinate lists, and an int
 * list; WriteMesh writes them in that order.
 */
using System.Collections.Generic;

namespace BriteMex
{
	public class GeMesh : GeGeometry
	{
		public string Material { get; set; }

		public List<GeVec3f> Vertices { get; set; }

		public List<GeVec3f> Normals { get; set; }

		public List<GeVec2f> TexCoords { get; set; }

		public List<int> EdgeVisibilities { get; set; }
	}
}
