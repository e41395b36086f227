/*
 * A plain value pair of floats: a frequency and its value.
 */
namespace BriteMex
{
	public struct DbSoundAbsorption
	{
		public float Frequency;

		public float Value;
	}
}
