/*
 * Wraps a native class collection handle and passes the handle and ownership flag to Disposable.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvClassCollection : Disposable
    {
        public OvClassCollection(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
