/*
 * Prints each post's title and inner markup from the file in args[0], then saves it alongside as
 * .copy.
 */
#:project ../src/XmlLayer.Common.csproj
using System.Xml.Linq;
using LiteBlog.XmlLayer.Common;

IXmlHelper helper = new XmlHelper();
XElement root = helper.Load(args[0]);
foreach (XElement post in root.Elements(Elem.Post))
{
	Console.WriteLine(post.Attribute(Attr.Title)?.Value + ": " + helper.GetInnerXml(post));
}
helper.Save(root, args[0] + ".copy");
