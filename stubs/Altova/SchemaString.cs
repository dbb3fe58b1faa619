// Stand-in for the XML runtime's schema string type: holds a text and gives it back.
namespace Altova.Types
{
	public class SchemaString
	{
		private readonly string value;

		public SchemaString(string value)
		{
			this.value = value;
		}

		public override string ToString()
		{
			return value;
		}
	}
}
