namespace BriteMex
{
	/*! An image, kept as its encoded bytes. */
	public class GeImage
	{
		/// <summary>
		/// Stores the passed array itself rather than a copy, so later changes to it show through.
		/// </summary>
		public GeImage(byte[] data)
		{
			Data = data;
		}

		public byte[] Data { get; }
	}
}
