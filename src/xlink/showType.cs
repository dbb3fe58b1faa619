namespace capabilities_1_3_0.xlink
{
	using System;
	using Altova.Types;


	/// <summary>
	/// The text of an xlink:show attribute, checked on construction against the XLink schema's
	/// enumeration: new, replace, embed, other, none.
	/// </summary>
	public class showType : SchemaString
	{
		private static readonly string[] values = { "new", "replace", "embed", "other", "none" };

		public showType(string newValue) : base(newValue)
		{
			if (Array.IndexOf(values, newValue) < 0)
				throw new ArgumentException("'" + newValue + "' is not a value of xlink:show.", "newValue");
		}
	} // showType
} // capabilities_1_3_0.xlink
