namespace capabilities_1_3_0.xlink
{
	using System;
	using Altova.Types;


	/// <summary>
	/// The text of an xlink:actuate attribute, checked on construction against the XLink
	/// schema's enumeration: onLoad, onRequest, other, none.
	/// </summary>
	public class actuateType : SchemaString
	{
		private static readonly string[] values = { "onLoad", "onRequest", "other", "none" };

		public actuateType(string newValue) : base(newValue)
		{
			if (Array.IndexOf(values, newValue) < 0)
				throw new ArgumentException("'" + newValue + "' is not a value of xlink:actuate.", "newValue");
		}
	} // actuateType
} // capabilities_1_3_0.xlink
