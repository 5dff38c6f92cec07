/*
 * xUnit tests that save an archive element to a temp file, reload and check its attributes, delete
 * the file, and check inner markup keeps child tags.
 */
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace LiteBlog.XmlLayer.Common.Tests
{
	public class XmlHelperTests
	{
		private readonly IXmlHelper helper = new XmlHelper();

		[Fact]
		public void SaveLoadAndDeleteRoundTrip()
		{
			string path = Path.GetTempFileName();
			helper.Save(new XElement(Elem.Archives, new XElement(Elem.Archive, new XAttribute(Attr.MonthId, "2026-12"), new XAttribute(Attr.Count, 3))), path);
			XElement month = helper.Load(path).Element(Elem.Archive);
			Assert.Equal("2026-12", (string)month.Attribute(Attr.MonthId));
			// The attribute holds the text "3"; the explicit int cast parses it back.
			Assert.Equal(3, (int)month.Attribute(Attr.Count));
			helper.Delete(path);
			Assert.False(File.Exists(path));
		}

		[Fact]
		public void GetInnerXmlKeepsChildMarkup()
		{
			Assert.Equal("Hi <b>there</b>", helper.GetInnerXml(XElement.Parse("<Post>Hi <b>there</b></Post>")));
		}
	}
}
