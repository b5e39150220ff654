/*
 * Oracle property mapping relation contract joining both inherited interfaces, with a retyped
 * InternalClass.
 */
namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public interface IOvPropertyMappingRelation : IOvPropertyMappingDefinition, Rdbms.Override.IOvPropertyMappingRelation
    {
        /// <summary>
        /// "new" hides any inherited InternalClass when accessed through this interface.
        /// </summary>
        new OvClassDefinition InternalClass {
            get;
            set;
        }
    }
}
