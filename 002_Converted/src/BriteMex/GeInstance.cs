namespace BriteMex
{
	/*! Places a component by a matrix. */
	public class GeInstance
	{
		/// <summary>
		/// Component is a reference, so many instances can place the same component.
		/// </summary>
		public GeComponent Component { get; set; }

		public GeMatrix Matrix { get; set; }
	}
}
