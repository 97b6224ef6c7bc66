/*
 * Builds and initializes a language table and a scene table, then prints two named language rows
 * across every language column. It counts the language rows by iterating the table, looks up a
 * scene by string id, checks a missing key and picks a random scene. Finally it builds one dialog
 * row directly from strings.
 */
using System;
using DataTypes;

namespace Example
{
	public class Program
	{
		public static void Main(string[] args)
		{
			SheetLang lang = new SheetLang();
			// Init fills the rows; before it, the table's row slots hold null.
			lang.Init();
			Lang[] items = new Lang[] { lang.ho11_glasses, lang.ho15_waterscooter };
			foreach (Lang item in items)
			{
				Console.WriteLine(item.id + ": " + item.value + " | " + item.en + " | " + item.fr + " | " + item.de + " | " + item.nl);
			}
			int count = 0;
			foreach (Lang row in lang)
			{
				count++;
			}
			Console.WriteLine("Lang rows: " + count);

			SheetScenes scenes = new SheetScenes();
			scenes.Init();
			Scenes puzzle = scenes["puzzle_3"];
			Console.WriteLine(puzzle.id + ": unlock " + puzzle.unlock + ", type " + puzzle.type);
			Console.WriteLine("ContainsKey(\"ho16\"): " + scenes.ContainsKey("ho16"));
			Console.WriteLine("ho12 unlock: " + scenes.ho12.unlock);
			Console.WriteLine("Random scene: " + scenes.Random().id);

			Dialogs dialog = new Dialogs("ho1", "intro", "girl", "owl", "intro1", "1");
			Console.WriteLine(dialog.scene + " " + dialog._event + ": " + dialog.left_avatar + " and " + dialog.right_avatar + " say " + dialog.talk + ", active " + dialog.active);
		}
	}
}
