// Stand-in for the DTM framework that the FDT frame application ships; not the real library.
namespace TechnologicalKernel.DtmCore
{
	public abstract class DtmWrapper
	{
		public abstract string GetActiveXGuid();
		public abstract string GetActiveXProgId();
		protected abstract string GetAppId();
		protected abstract object[] GetArchiveList();

		public string AppId => GetAppId();
		public object[] ArchiveList => GetArchiveList();
	}
}

namespace TechnologicalKernel.Functions
{
	public class HMIActiveX
	{
	}
}
