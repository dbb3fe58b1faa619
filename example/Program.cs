// Prints the xlink attributes of every OnlineResource in the WMS capabilities document named on
// the command line, one line per element.
using System;
using System.Collections.Generic;
using System.Xml;
using capabilities_1_3_0.wms;

XmlDocument doc = new XmlDocument();
doc.Load(args[0]);
foreach (XmlNode node in doc.GetElementsByTagName("OnlineResource", "http://www.opengis.net/wms"))
{
	OnlineResourceType resource = new OnlineResourceType(node);
	List<string> attributes = new List<string>();
	if (resource.Hastype2()) attributes.Add("type=" + resource.type2);
	if (resource.Hashref()) attributes.Add("href=" + resource.href);
	if (resource.Hasrole()) attributes.Add("role=" + resource.role);
	if (resource.Hasarcrole()) attributes.Add("arcrole=" + resource.arcrole);
	if (resource.Hastitle()) attributes.Add("title=" + resource.title);
	if (resource.Hasshow()) attributes.Add("show=" + resource.show);
	if (resource.Hasactuate()) attributes.Add("actuate=" + resource.actuate);
	Console.WriteLine(string.Join(" ", attributes));
}
