/*
 * Thin LINQ to XML wrapper for loading, saving and deleting files and reading an element's inner
 * markup.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace LiteBlog.XmlLayer.Common
{
	public class XmlHelper : IXmlHelper
	{
		public XElement Load(string path)
		{
			return XElement.Load(path);
		}

		public void Save(XElement root, string path)
		{
			root.Save(path);
		}

		public string GetInnerXml(XElement elem)
		{
			// Unformatted, so mixed content keeps its spacing.
			return string.Concat(elem.Nodes().Select(node => node.ToString(SaveOptions.DisableFormatting)));
		}

		public void Delete(string path)
		{
			File.Delete(path);
		}
	}
}
