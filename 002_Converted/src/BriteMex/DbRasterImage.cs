/*
 * Entity subclass whose getTypeId reports EntityTypeId.RasterImage instead of Entity.
 */
namespace BriteMex
{
	public class DbRasterImage : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.RasterImage;
		}
	}
}
