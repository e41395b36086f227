/*
 * Three ways an entity's colour is given: Absolute, ByLayer, ByBlock.
 */
namespace BriteMex
{
	public enum EntityColorMethod
	{
		Absolute,
		ByLayer,
		ByBlock
	}
}
