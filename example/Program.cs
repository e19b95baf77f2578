using System.Reflection;
using Autodesk.InventorBuilder;

[assembly: AssemblyVersion(VersionInfo.AssemblyVersion)]
[assembly: AssemblyCopyright(VersionInfo.CopyRightFrom1999)]

// Reads back what this program's own assembly was stamped with at build time.
var assembly = typeof(Program).Assembly;
Console.WriteLine(assembly.GetName().Version);
Console.WriteLine(VersionInfo.ProductVersionYear);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()!.Copyright);
