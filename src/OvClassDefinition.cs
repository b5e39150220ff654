/*
 * Oracle class definition wrapper that extends the generic override class definition, which needs
 * the fully qualified base name because both classes share a simple name.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvClassDefinition : Rdbms.Override.OvClassDefinition
    {
        public OvClassDefinition(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
