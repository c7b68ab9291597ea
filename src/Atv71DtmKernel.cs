/*
 * COM-visible DTM kernel, ProgId ATV71, giving its base class the companion ActiveX control's GUID
 * and ProgId, an application id and an archive descriptor.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using TechnologicalKernel.DtmCore;

using log4net;

#endregion

namespace Atv71Dtm.Kernel
{
	[ProgId("ATV71")]
	[Guid("A4938950-C1EF-4a06-9965-467EBB6DF651")]
	[ComVisible(true)]
	public class Atv71DtmKernel : DtmWrapper
	{
		public const string _DtmKernelDebugLoggerId = "Dtm.Kernel";
		private readonly ILog debugLogger = LogManager.GetLogger(_DtmKernelDebugLoggerId);

		public Atv71DtmKernel() {
		}

		public override String GetActiveXGuid() {
			// Taken from the type so it tracks that class's Guid attribute.
			return typeof(Atv71HMIActiveX).GUID.ToString();
		}

		public override String GetActiveXProgId() {
			// Matches Atv71HMIActiveX's ProgId attribute.
			return "ATV71.ActiveX";
		}

		protected override string GetAppId() {
			return "ATV71";
		}

		protected override object[] GetArchiveList()
		{
			// Slot 0 holds a true flag, slot 1 the archive file name.
			object[] zippedFiles = new object[2];
			zippedFiles[0] = true;
			zippedFiles[1] = "data.zip";

			Trace.WriteLine("ZIP=======Value of Zip Support" + zippedFiles[0].ToString());
			return zippedFiles;
		}
	}
}
