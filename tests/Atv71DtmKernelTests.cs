/*
 * Checks that the ATV71 DTM kernel reports its panel's ProgId and GUID, as read from that panel
 * type's attributes, along with its application id and archive list.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Atv71Dtm.Kernel;
using Xunit;

public class Atv71DtmKernelTests
{
	[Fact]
	public void NamesTheHMIActiveXPanel() {
		var dtm = new Atv71DtmKernel();
		var panel = typeof(Atv71HMIActiveX);
		Assert.Equal(panel.GetCustomAttribute<ProgIdAttribute>().Value, dtm.GetActiveXProgId());
		// Both sides are parsed, so differences in letter case or braces between the two strings
		// don't fail the comparison.
		Assert.Equal(Guid.Parse(panel.GetCustomAttribute<GuidAttribute>().Value), Guid.Parse(dtm.GetActiveXGuid()));
	}

	[Fact]
	public void ReportsAppIdAndArchiveList() {
		var dtm = new Atv71DtmKernel();
		Assert.Equal("ATV71", dtm.AppId);
		Assert.Equal(new object[] { true, "data.zip" }, dtm.ArchiveList);
	}
}
