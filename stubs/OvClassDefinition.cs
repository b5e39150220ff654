// Stand-in for the generic RDBMS override layer's class definition.
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override
{
    public class OvClassDefinition : Disposable
    {
        public OvClassDefinition(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
