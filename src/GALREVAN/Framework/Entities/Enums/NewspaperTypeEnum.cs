/*
 * Declares a newspaper-type enum with no named members, so only its default, zero, exists.
 */
namespace GALREVAN.Framework.Entities.Enums
{
    public enum NewspaperTypeEnum
    {
    }
}
