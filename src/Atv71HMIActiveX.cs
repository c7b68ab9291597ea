/*
 * Empty COM-visible HMIActiveX subclass whose GUID and ProgId the kernel reports as its ActiveX
 * control.
 */
#region Using Directives

using System;
using System.Runtime.InteropServices;

#endregion

namespace Atv71Dtm.Kernel
{
	[Guid("DBF11AB5-CB30-40db-A2D6-BBD3D1553D01")]
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	[ProgId("ATV71.ActiveX")]
	[ComVisible(true)]
	public class Atv71HMIActiveX : TechnologicalKernel.Functions.HMIActiveX
	{
	}
}
