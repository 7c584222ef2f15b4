/*
 * Checks that two Resource.Xml ids still equal their expected fixed values.
 */
using DradeVan.QrCode;
using Xunit;

public class ResourceTests
{
	[Fact]
	public void XmlIdsHoldTheirAaptValues()
	{
		Assert.Equal(0x7F100000, Resource.Xml.image_share_filepaths);
		Assert.Equal(0x7F100006, Resource.Xml.standalone_badge_offset);
	}
}
