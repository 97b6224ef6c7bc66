/*
 * Defines a row record holding an id, a value and four language texts, and a sheet type holding
 * column labels and a fixed-length array of those rows.
 */
namespace DataTypes
{
	public class Lang
	{
		public string id;
		public string value;
		public string en;
		public string fr;
		public string de;
		public string nl;

		public Lang(string id, string value, string en, string fr, string de, string nl)
		{
			this.id = id;
			this.value = value;
			this.en = en;
			this.fr = fr;
			this.de = de;
			this.nl = nl;
		}
	}

	public partial class SheetLang : System.Collections.IEnumerable
	{
		public System.DateTime updated = new System.DateTime(2020, 4, 24, 15, 32, 43);

		/// <summary>
		/// Labels follow the order of the Lang constructor's arguments, each written as a type
		/// followed by a field name.
		/// </summary>
		public readonly string[] labels = new string[]
		{
			"string id",
			"string value",
			"string en",
			"string fr",
			"string de",
			"string nl"
		};

		private Lang[] _rows = new Lang[1059];
	}
}
