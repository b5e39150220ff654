/*
 * Wraps a native table handle and passes the handle and ownership flag to Disposable.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvTable : Disposable
    {
        public OvTable(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
