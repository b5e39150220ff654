// Stand-in for the generic RDBMS override layer's property mapping relation.
namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override
{
    public interface IOvPropertyMappingRelation
    {
        OvClassDefinition InternalClass { get; set; }
    }
}
