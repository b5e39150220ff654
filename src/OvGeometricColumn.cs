/*
 * Wraps a native geometric column handle and passes the handle and ownership flag to Disposable.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvGeometricColumn : Disposable
    {
        public OvGeometricColumn(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
