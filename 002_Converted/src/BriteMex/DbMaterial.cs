/*
 * Holds a material's names, four colours, diffuse and bump textures each paired with its own
 * matrix, float lighting factors, two flags and a sound-absorption list; it only stores values, so
 * any check on ranges or null members falls to the code that fills or reads it.
 */
using System.Collections.Generic;
using System.Drawing;

namespace BriteMex
{
	public class DbMaterial
	{
		public string Name { get; set; }

		public string OfmlName { get; set; }

		public string OfmlLabel { get; set; }

		public Color DiffuseColor { get; set; }

		public Color AmbientColor { get; set; }

		public Color EmissiveColor { get; set; }

		public Color SpecularColor { get; set; }

		public GeImage DiffuseTextureImage { get; set; }

		public GeMatrix DiffuseTextureMatrix { get; set; }

		public GeImage BumpTextureImage { get; set; }

		public GeMatrix BumpTextureMatrix { get; set; }

		public float Shininess { get; set; }

		public float Transparency { get; set; }

		public float Luminance { get; set; }

		public float Reflectivity { get; set; }

		public float Refraction { get; set; }

		public bool UseDiffuseColorFromDrawable { get; set; }

		public bool DiffuseTextureReplacesColor { get; set; }

		/// <summary>
		/// Each entry pairs a frequency with a value; nothing here creates the list, so it may be
		/// null.
		/// </summary>
		public List<DbSoundAbsorption> SoundAbsorptions { get; set; }
	}
}
