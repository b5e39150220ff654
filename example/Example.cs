/*
 * Parses each command-line argument as a native handle, wraps it as an owned class definition, and
 * prints the result.
 */
#:project ../src/OracleOverrides.csproj
using Autodesk.Gis.Fdo.Providers.Rdbms.Override.Oracle;

foreach (var arg in args)
{
    var wrapper = ObjectFactory.CreateOvClassDefinition((IntPtr)long.Parse(arg), true);
    Console.WriteLine(wrapper == null ? "null" : $"{wrapper.GetType().Name} {wrapper.UnmanagedObject} owned: {wrapper.AutoDispose}");
}
