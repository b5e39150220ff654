/*
 * Wraps a native data property definition handle and passes the handle and ownership flag to the
 * Disposable base.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvDataPropertyDefinition : Disposable
    {
        public OvDataPropertyDefinition(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
