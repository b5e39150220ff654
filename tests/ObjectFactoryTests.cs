/*
 * Uses reflection to check every public static ObjectFactory method: each must wrap a handle in
 * exactly its declared type, keeping the handle and ownership flag, and must return null for a
 * zero handle.
 */
using System;
using System.Reflection;
using Autodesk.Gis.Fdo.Providers.Rdbms.Override;
using Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle;
using Xunit;

public class ObjectFactoryTests
{
    static readonly MethodInfo[] Factories = typeof(ObjectFactory).GetMethods(BindingFlags.Public | BindingFlags.Static);

    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void EveryFactoryWrapsTheHandleInItsOwnClass(bool autoDispose)
    {
        // This count fixes the factory set at nine, so adding or removing any public static
        // ObjectFactory method fails here.
        Assert.Equal(9, Factories.Length);
        foreach (var factory in Factories)
        {
            // The cast needs every return type to derive from Disposable, and 42 is nonzero,
            // unlike the null case below.
            var wrapper = (Disposable)factory.Invoke(null, new object[] { (IntPtr)42, autoDispose });
            // This is exact type equality, so a factory that returns a base or derived wrapper
            // fails.
            Assert.Equal(factory.ReturnType, wrapper.GetType());
            Assert.Equal((IntPtr)42, wrapper.UnmanagedObject);
            Assert.Equal(autoDispose, wrapper.AutoDispose);
        }
    }

    [Fact]
    public void EveryFactoryGivesNullForAZeroHandle()
    {
        foreach (var factory in Factories)
            Assert.Null(factory.Invoke(null, new object[] { IntPtr.Zero, true }));
    }
}
