// Stand-in for the native library's wrapper base: it keeps the handle and, when it owns it, lets go of it on Dispose.
using System;

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override
{
    public class Disposable : IDisposable
    {
        public Disposable(IntPtr ptr, bool autoDispose)
        {
            UnmanagedObject = ptr;
            AutoDispose = autoDispose;
        }

        public IntPtr UnmanagedObject { get; private set; }

        public bool AutoDispose { get; }

        public void Dispose()
        {
            if (AutoDispose)
                UnmanagedObject = IntPtr.Zero;
        }
    }
}
