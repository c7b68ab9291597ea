#:project ../src/Atv71Dtm.csproj
#:property PublishAot=false
// The FDT frame's part: creates the DTM and its panel from their ProgIds, as COM would.
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using TechnologicalKernel.DtmCore;

object Create(string progId) => Activator.CreateInstance(typeof(DtmWrapper).Assembly.GetExportedTypes()
	.Single(t => t.GetCustomAttribute<ProgIdAttribute>()?.Value == progId))!;

Trace.Listeners.Add(new ConsoleTraceListener());
var dtm = (DtmWrapper)Create("ATV71");
string progId = dtm.GetActiveXProgId(), guid = dtm.GetActiveXGuid();
var panel = Create(progId);
Console.WriteLine($"{dtm.AppId} {dtm.ArchiveList[1]} {progId} {guid} {panel.GetType()}");
