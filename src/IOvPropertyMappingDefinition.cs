/*
 * Declares an empty interface in the Oracle override namespace, so it has no members to implement.
 */
namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public interface IOvPropertyMappingDefinition
    {
    }
}
