/*
 * Wraps a native unique key definition handle and passes the handle and ownership flag to
 * Disposable.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvUniqueKeyDefinition : Disposable
    {
        public OvUniqueKeyDefinition(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
