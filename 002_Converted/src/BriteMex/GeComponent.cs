/*
 * A named component holding lists of points, polylines, meshes, pictures and instances; each
 * instance refers to another component, so components can nest.
 */
using System.Collections.Generic;

namespace BriteMex
{
	public class GeComponent
	{
		public string Name { get; set; }

		public List<GePoints> Points { get; set; }

		public List<GePolylines> Polylines { get; set; }

		public List<GeMesh> Meshes { get; set; }

		public List<GePicture> Pictures { get; set; }

		public List<GeInstance> Instances { get; set; }
	}
}
