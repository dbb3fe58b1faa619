// Stand-in for the XML runtime that the generated schema bindings are built on: the base class
// that wraps one DOM node, with only the members that the bindings call, working on System.Xml.
namespace Altova.Xml
{
	using System;
	using System.Xml;


	public enum NodeType
	{
		Attribute
	}


	/// <summary>
	/// Wraps one element of a System.Xml document. The attribute helpers find an attribute by
	/// namespace and local name; an element carries at most one of each, so the only index that
	/// names an attribute is 0.
	/// </summary>
	public abstract class Node
	{
		private readonly XmlNode domNode;

		// A new, empty element, named after the wrapper's class, in a document of its own.
		protected Node()
		{
			XmlDocument doc = new XmlDocument();
			domNode = doc.AppendChild(doc.CreateElement(GetType().Name));
		}

		protected Node(XmlDocument doc)
		{
			domNode = doc.DocumentElement;
		}

		protected Node(XmlNode node)
		{
			domNode = node;
		}

		// Shares the other wrapper's DOM node, so a change through either shows in both.
		protected Node(Node node)
		{
			domNode = node.domNode;
		}

		public abstract void AdjustPrefix();

		/// <summary>
		/// Qualified: gives the node the prefix declared in scope for its namespace, or leaves
		/// its prefix as it is when none is declared. Unqualified: no prefix.
		/// </summary>
		protected static void InternalAdjustPrefix(XmlNode node, bool qualified)
		{
			string prefix = qualified ? node.GetPrefixOfNamespace(node.NamespaceURI) : "";
			if (!qualified || prefix.Length > 0)
				node.Prefix = prefix;
		}

		protected static string GetDomNodeValue(XmlNode node)
		{
			return node.InnerText;
		}

		protected int DomChildCount(NodeType type, string namespaceURI, string localName)
		{
			return domNode.Attributes.GetNamedItem(localName, namespaceURI) == null ? 0 : 1;
		}

		protected bool HasDomChild(NodeType type, string namespaceURI, string localName)
		{
			return DomChildCount(type, namespaceURI, localName) > 0;
		}

		protected XmlNode GetDomChildAt(NodeType type, string namespaceURI, string localName, int index)
		{
			XmlNode attribute = domNode.Attributes.GetNamedItem(localName, namespaceURI);
			if (attribute == null || index != 0)
				throw new ArgumentOutOfRangeException("index", index, "No attribute {" + namespaceURI + "}" + localName + " at this index.");
			return attribute;
		}

		protected void RemoveDomChildAt(NodeType type, string namespaceURI, string localName, int index)
		{
			domNode.Attributes.Remove((XmlAttribute)GetDomChildAt(type, namespaceURI, localName, index));
		}

		// Sets the attribute, overwriting the value of one that stands; AdjustPrefix chooses its prefix.
		protected void AppendDomChild(NodeType type, string namespaceURI, string localName, string value)
		{
			((XmlElement)domNode).SetAttribute(localName, namespaceURI, value);
		}

		// An attribute has no position among its kind: inserting is adding.
		protected void InsertDomChildAt(NodeType type, string namespaceURI, string localName, int index, string value)
		{
			AppendDomChild(type, namespaceURI, localName, value);
		}

		protected void ReplaceDomChildAt(NodeType type, string namespaceURI, string localName, int index, string value)
		{
			GetDomChildAt(type, namespaceURI, localName, index).Value = value;
		}
	}
}
