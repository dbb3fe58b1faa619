/*
 * Tests that each wrapper builds an OnlineResourceType over a System.Xml element and reads, adds,
 * replaces, removes, enumerates and prefixes its xlink attributes through the Node base class.
 * Each test builds its own small document with Resource and then checks the DOM directly. Show and
 * actuate values are checked against their enumerations.
 */
namespace capabilities_1_3_0.Tests
{
	using System;
	using System.Xml;
	using Altova.Types;
	using capabilities_1_3_0.wms;
	using capabilities_1_3_0.xlink;
	using Xunit;


	public class OnlineResourceTypeTests
	{
		/// <summary>
		/// The XLink namespace URI, which the tests pass to GetAttribute and HasAttribute to look
		/// past the wrapper into the DOM.
		/// </summary>
		private const string Xlink = "http://www.w3.org/1999/xlink";

		// One OnlineResource, with the given attributes, in a Service element that declares xlink.
		private static XmlElement Resource(string attributes)
		{
			XmlDocument doc = new XmlDocument();
			// Declaring the xlink prefix on Service puts it in scope for OnlineResource, so
			// AdjustPrefix can find it later.
			doc.LoadXml("<Service xmlns='http://www.opengis.net/wms' xmlns:xlink='" + Xlink + "'><OnlineResource " + attributes + "/></Service>");
			return (XmlElement)doc.DocumentElement.FirstChild;
		}

		[Fact]
		public void WrapsAnElementTheDocumentAnotherWrapperOrANewElement()
		{
			XmlElement element = Resource("xlink:href='http://example.com/wms'");
			OnlineResourceType resource = new OnlineResourceType(element);
			Assert.Equal("http://example.com/wms", resource.href.ToString());

			// Node(Node) shares the DOM node, so a title added through the second wrapper shows
			// when it is read through the first.
			new OnlineResourceType(resource).Addtitle(new SchemaString("Maps"));
			Assert.Equal("Maps", resource.title.ToString());

			// Node(XmlDocument) wraps the document element, so the role lands on Service, not on
			// OnlineResource.
			new OnlineResourceType(element.OwnerDocument).Addrole(new SchemaString("urn:root"));
			Assert.Equal("urn:root", element.OwnerDocument.DocumentElement.GetAttribute("role", Xlink));

			// The parameterless constructor makes a fresh element in a document of its own, so it
			// starts with no attributes.
			OnlineResourceType created = new OnlineResourceType();
			Assert.False(created.Hashref());
			created.Addhref(new SchemaString("http://example.com/new"));
			Assert.Equal("http://example.com/new", created.Gethref().ToString());
		}

		[Fact]
		public void ReadsTheStringAttributes()
		{
			OnlineResourceType resource = new OnlineResourceType(Resource(
				"xlink:type='simple' xlink:href='http://example.com/wms' xlink:role='urn:role' xlink:arcrole='urn:arc' xlink:title='Maps'"));
			Assert.True(resource.Hastype2());
			Assert.Equal(1, resource.GethrefCount());
			Assert.Equal("simple", resource.Gettype2At(0).ToString());
			Assert.Equal("http://example.com/wms", resource.href.ToString());
			Assert.Equal("urn:role", resource.Getrole().ToString());
			Assert.Equal("urn:arc", resource.arcrole.ToString());
			Assert.Equal("Maps", resource.title.ToString());
		}

		[Fact]
		public void ReadsAndWritesShowAndActuate()
		{
			XmlElement element = Resource("xlink:show='new' xlink:actuate='onRequest'");
			OnlineResourceType resource = new OnlineResourceType(element);
			Assert.Equal("new", resource.show.ToString());
			Assert.Equal("onRequest", resource.Getactuate().ToString());

			// Replace writes the new text into the existing attribute node, so the DOM shows embed
			// under the same name.
			resource.ReplaceshowAt(new showType("embed"), 0);
			resource.Addactuate(new actuateType("onLoad"));
			Assert.Equal("embed", element.GetAttribute("show", Xlink));
			Assert.Equal("onLoad", element.GetAttribute("actuate", Xlink));
		}

		[Fact]
		public void RefusesShowAndActuateOutsideTheEnumeration()
		{
			OnlineResourceType resource = new OnlineResourceType(Resource("xlink:show='popup' xlink:actuate='onClick'"));
			// The attribute text is outside the enumeration, and reading it raises the same
			// ArgumentException that the showType constructor raises, naming the bad value.
			Assert.Contains("popup", Assert.Throws<ArgumentException>(() => resource.show).Message);
			Assert.Throws<ArgumentException>(() => resource.GetactuateAt(0));
			Assert.Throws<ArgumentException>(() => resource.Addshow(new showType("popup")));
			Assert.Throws<ArgumentException>(() => resource.Addactuate(new actuateType("onClick")));
		}

		[Fact]
		public void AddsInsertsAndReplacesAttributes()
		{
			XmlElement element = Resource("");
			OnlineResourceType resource = new OnlineResourceType(element);
			resource.Addhref(new SchemaString("http://example.com/a"));
			resource.InserttitleAt(new SchemaString("Maps"), 0);
			resource.ReplacehrefAt(new SchemaString("http://example.com/b"), 0);
			Assert.Equal("http://example.com/b", element.GetAttribute("href", Xlink));
			Assert.Equal("Maps", element.GetAttribute("title", Xlink));

			// Adding a second href overwrites the one already there, because an element holds at
			// most one attribute per name, so the count stays 1.
			resource.Addhref(new SchemaString("http://example.com/c"));
			Assert.Equal(1, resource.hrefCount);
			Assert.Equal("http://example.com/c", resource.href.ToString());
		}

		[Fact]
		public void RemovesOneAttributeOrAllOfAName()
		{
			XmlElement element = Resource("xlink:href='http://example.com/wms' xlink:title='Maps'");
			OnlineResourceType resource = new OnlineResourceType(element);
			resource.RemovehrefAt(0);
			resource.Removetitle();
			Assert.False(element.HasAttribute("href", Xlink));
			Assert.False(element.HasAttribute("title", Xlink));
		}

		[Fact]
		public void EnumeratesACollectionLiveAgainstTheDom()
		{
			OnlineResourceType resource = new OnlineResourceType(Resource("xlink:href='http://example.com/wms'"));
			foreach (SchemaString href in resource.Myhrefs)
				Assert.Equal("http://example.com/wms", href.ToString());

			// The enumerator is taken before the removal, and the test expects MoveNext to see the
			// removal anyway.
			OnlineResourceType.hrefEnumerator hrefs = resource.Myhrefs.GetEnumerator();
			resource.Removehref();
			Assert.False(hrefs.MoveNext());
		}

		[Fact]
		public void AdjustPrefixGivesEachAttributeTheDeclaredXlinkPrefix()
		{
			XmlElement element = Resource("");
			OnlineResourceType resource = new OnlineResourceType(element);
			resource.Addhref(new SchemaString("http://example.com/wms"));
			resource.Addactuate(new actuateType("onLoad"));
			// InternalAdjustPrefix looks up the prefix declared in scope for the XLink namespace,
			// which here is xlink from Service.
			resource.AdjustPrefix();
			Assert.Equal("xlink:href", element.GetAttributeNode("href", Xlink).Name);
			Assert.Equal("xlink:actuate", element.GetAttributeNode("actuate", Xlink).Name);
		}

		[Fact]
		public void KeepsTheSchemaBounds()
		{
			OnlineResourceType resource = new OnlineResourceType();
			// Min 0 and max 1 match an optional attribute that can appear at most once.
			Assert.Equal(0, resource.hrefMinCount);
			Assert.Equal(1, resource.GetactuateMaxCount());
		}

		[Fact]
		public void AbsentAttributesThrowOnReadAndReplaceAndAreSkippedByRemoveAll()
		{
			XmlElement element = Resource("xlink:href='http://example.com/wms'");
			OnlineResourceType resource = new OnlineResourceType(element);
			// GetDomChildAt throws ArgumentOutOfRangeException when the attribute is missing. It
			// also throws for any index other than 0 even when the attribute exists, as
			// GethrefAt(1) shows.
			Assert.Throws<ArgumentOutOfRangeException>(() => resource.title);
			Assert.Throws<ArgumentOutOfRangeException>(() => resource.ReplacetitleAt(new SchemaString("Maps"), 0));
			Assert.Throws<ArgumentOutOfRangeException>(() => resource.GethrefAt(1));
			Assert.Throws<ArgumentOutOfRangeException>(() => resource.RemovehrefAt(1));

			// The remove-all form checks the count first, so an absent title is skipped without
			// throwing, and the href is kept.
			resource.Removetitle();
			Assert.Equal(1, element.Attributes.Count);
		}
	}
}
