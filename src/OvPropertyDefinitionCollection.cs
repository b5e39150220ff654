/*
 * Wraps a native property definition collection handle and passes the handle and ownership flag to
 * the Disposable base.
 */
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle
{
    public class OvPropertyDefinitionCollection : Disposable
    {
        public OvPropertyDefinitionCollection(IntPtr ptr, bool autoDispose) : base(ptr, autoDispose)
        {
        }
    }
}
