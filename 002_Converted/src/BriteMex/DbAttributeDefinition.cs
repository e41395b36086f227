/*
 * Entity subclass whose getTypeId reports EntityTypeId.AttributeDefinition instead of Entity.
 */
namespace BriteMex
{
	public class DbAttributeDefinition : DbEntity
	{
		public override pelvitor.io.EntityTypeId getTypeId()
		{
			return pelvitor.io.EntityTypeId.AttributeDefinition;
		}
	}
}
