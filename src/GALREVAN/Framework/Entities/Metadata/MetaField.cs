/*
 * Declares an empty metadata class whose instances carry no fields or behavior.
 */
namespace GALREVAN.Framework.Entities.Metadata
{
    public class MetaField
    {
    }
}
