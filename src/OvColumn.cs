/*
 * Wraps a native column handle and passes the handle and ownership flag to Disposable.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvColumn : Disposable
    {
        public OvColumn(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
