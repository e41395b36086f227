/*
 * A block with a name, an origin and a component list of strings, set once by the constructor.
 */
using System.Collections.Generic;

namespace BriteMex
{
	public class DbBlock
	{
		public DbBlock(List<string> pComponents)
		{
			Components = pComponents;
		}

		public List<string> Components { get; }

		public string Name { get; set; }

		public GeVec3d Origin { get; set; }
	}
}
