/*
 * Declares loading, saving and deleting XML at a path, plus reading an element's inner XML.
 */
using System.Xml.Linq;

namespace LiteBlog.XmlLayer.Common
{
	public interface IXmlHelper
	{
		XElement Load(string path);
		void Save(XElement root, string path);
		string GetInnerXml(XElement elem);
		void Delete(string path);
	}
}
