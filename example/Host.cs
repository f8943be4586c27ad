// Does the report writer's part: starts the library, lists its functions, calls Test, ends it.
#:project ../src/UDF.csproj
using ReportPro3_UDF;

Type.GetType("Module, UDF")!.GetMethod("RunInitProcs")!.Invoke(null, null);
foreach (var prototype in Functions.rpFunctionList())
    Console.WriteLine(prototype);
Console.WriteLine(Functions.Test([.. args.Select(a => (XSharp.__Usual)double.Parse(a))]));
Functions.Rpexit();
