/*
 * Wraps a native index definition handle and passes the handle and ownership flag to Disposable.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvIndexDefinition : Disposable
    {
        public OvIndexDefinition(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
