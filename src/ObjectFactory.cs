/*
 * Turns raw native pointers into managed wrapper objects for the Oracle override types: tables,
 * columns, class and property definitions, indexes, unique keys and collections. Each static
 * Create method returns null when given a zero pointer. Otherwise it builds the matching wrapper,
 * passing the pointer and the autoDispose flag through unchanged. No state is kept between calls.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    /// <summary>
    /// ObjectFactory.
    /// </summary>
    public sealed class ObjectFactory
    {
	    /// <summary>
	    /// Private so the type cannot be instantiated, and callers use only the static methods.
	    /// </summary>
	    private ObjectFactory()
	    { }
    	
        public static OvUniqueKeyDefinition CreateOvUniqueKeyDefinition(IntPtr ptr, bool autoDispose)
        {
            // A zero pointer means there is no native object, so callers get null instead of a
            // wrapper around nothing. For example, IntPtr.Zero yields null whatever autoDispose
            // is.
            if(ptr == IntPtr.Zero)
                return null;
            return new OvUniqueKeyDefinition(ptr, autoDispose);
        }

        public static OvIndexDefinition CreateOvIndexDefinition(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            return new OvIndexDefinition(ptr, autoDispose);
        }

        public static OvClassDefinition CreateOvClassDefinition(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            return new OvClassDefinition(ptr, autoDispose);
        }

        public static OvPropertyDefinitionCollection CreateOvPropertyDefinitionCollection(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            // Collection wrappers follow the same null-on-zero rule as single definitions.
            return new OvPropertyDefinitionCollection(ptr, autoDispose);
        }

        public static OvTable CreateOvTable(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            return new OvTable(ptr, autoDispose);
        }

        public static OvGeometricColumn CreateOvGeometricColumn(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            return new OvGeometricColumn(ptr, autoDispose);
        }

        public static OvColumn CreateOvColumn(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            return new OvColumn(ptr, autoDispose);
        }

        public static OvDataPropertyDefinition CreateOvDataPropertyDefinition(IntPtr ptr, bool autoDispose)
        {
            if(ptr == IntPtr.Zero)
                return null;
            return new OvDataPropertyDefinition(ptr, autoDispose);
        }

        public static OvClassCollection CreateOvClassCollection(IntPtr ptr, bool autoDispose)
        {
            // The same zero check guards this last factory method too.
            if(ptr == IntPtr.Zero)
                return null;
            return new OvClassCollection(ptr, autoDispose);
        }
    }
}
