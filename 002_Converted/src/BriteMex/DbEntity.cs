/*
 * Base entity holding one EntityColor, which read and write move through the x3m streams; each
 * subclass only overrides getTypeId.
 */
namespace BriteMex
{
	public class DbEntity
	{
		public EntityColor Color { get; set; }

		internal unsafe void read(GeBinaryIStream* pStream)
		{
			Color = Module1.ReadEntityColor(pStream);
		}

		internal unsafe void write(GeBinaryOStream* pStream)
		{
			Module1.WriteEntityColor(pStream, Color);
		}

		public virtual pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.Entity;
		}
	}
}
