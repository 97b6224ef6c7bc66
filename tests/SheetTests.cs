/*
 * xUnit tests for the language and scene tables, most of them built through helpers that construct
 * a table and call Init. They reach the same rows by named property, string indexer, int index and
 * foreach, and compare the results. They also cover Random, missing ids, a table read before Init,
 * and driving an enumerator by hand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DataTypes;
using Xunit;

namespace DataTypes.Tests
{
	public class SheetTests
	{
		private static SheetLang NewLang()
		{
			SheetLang lang = new SheetLang();
			lang.Init();
			return lang;
		}

		private static SheetScenes NewScenes()
		{
			SheetScenes scenes = new SheetScenes();
			scenes.Init();
			return scenes;
		}

		/// <summary>
		/// Anything that is not a Lang is cast to Scenes, so a third row type would throw
		/// InvalidCastException.
		/// </summary>
		private static string IdOf(object row)
		{
			return row is Lang ? ((Lang)row).id : ((Scenes)row).id;
		}

		private static void AssertLang(Lang row, string id, string value, string en, string fr, string de, string nl)
		{
			Assert.Equal(new string[] { id, value, en, fr, de, nl }, new string[] { row.id, row.value, row.en, row.fr, row.de, row.nl });
		}

		/// <summary>
		/// Assert.Same compares references, so the string indexer, the int indexer and the named
		/// property must all return one instance.
		/// </summary>
		private static void AssertScene(SheetScenes scenes, Scenes named, int index, string id, int unlock, int type)
		{
			Scenes scene = scenes[id];
			Assert.Equal(id, scene.id);
			Assert.Equal(unlock, scene.unlock);
			Assert.Equal(type, scene.type);
			Assert.Same(scene, scenes[index]);
			Assert.Same(scene, named);
			Assert.True(scenes.ContainsKey(id));
		}

		[Fact]
		public void ItemPropertiesReturnTheirRowsWithEachLanguageInItsField()
		{
			SheetLang lang = NewLang();
			AssertLang(lang.ho11_glasses, "ho11_glasses", "Очки", "Glasses", "Des lunettes", "Brille", "Bril");
			AssertLang(lang.ho15_waterscooter, "ho15_waterscooter", "Гидроцикл", "Jet ski", "Jet ski", "Jetski", "Jetski");
		}

		[Fact]
		public void ForeachWalksAllLangRowsInInitOrder()
		{
			List<Lang> rows = new List<Lang>();
			foreach (Lang row in NewLang())
			{
				rows.Add(row);
			}
			// The fixed indices tie this test to the row order in Init, with ho15_waterscooter as
			// the last of 1059 rows.
			Assert.Equal(1059, rows.Count);
			Assert.Equal("play", rows[0].id);
			AssertLang(rows[31], "enterprofile", "Создать новый профиль", "Create new profile", "Créez un nouveau profil", "Neues Profil", "Creëer een nieuw profiel");
			Assert.Equal("ho11_glasses", rows[784].id);
			Assert.Equal("ho15_waterscooter", rows[1058].id);
		}

		[Fact]
		public void ScenesAreFoundByIdIndexAndNamedProperty()
		{
			SheetScenes scenes = NewScenes();
			AssertScene(scenes, scenes.ho3, 2, "ho3", 2, 0);
			AssertScene(scenes, scenes.puzzle_5, 19, "puzzle_5", 3, 1);

			List<string> ids = new List<string>();
			foreach (Scenes scene in scenes)
			{
				ids.Add(scene.id);
			}
			Assert.Equal(new string[] { "ho1", "ho2", "ho3", "ho4", "ho5", "ho6", "ho7", "ho8", "ho9", "ho10", "ho11", "ho12", "ho13", "ho14", "ho15", "puzzle_1", "puzzle_2", "puzzle_3", "puzzle_4", "puzzle_5" }, ids);
		}

		[Fact]
		public void RandomReturnsOneOfTheInitRows()
		{
			SheetScenes scenes = NewScenes();
			Scenes[] rows = scenes.ToArray();
			for (int i = 0; i < 200; i++)
			{
				Assert.Contains(scenes.Random(), rows);
			}
		}

		[Fact]
		public void MissingOrWrongCaseIdFindsNothing()
		{
			SheetScenes scenes = NewScenes();
			// Lookups are case-sensitive, so "HO1" misses although "ho1" exists, and a miss yields
			// null rather than throwing.
			foreach (string id in new string[] { "HO1", "ho16" })
			{
				Assert.Null(scenes[id]);
				Assert.False(scenes.ContainsKey(id));
			}
		}

		[Fact]
		public void BeforeInitSlotsExistButHoldNoRows()
		{
			SheetScenes scenes = new SheetScenes();
			// The constructor already sizes the slots, and Init only fills them, so a fresh
			// SheetLang yields 1059 nulls.
			Assert.Equal(20, scenes.Length);
			Assert.Null(scenes.ho1);
			Assert.Null(scenes.puzzle_5);

			int count = 0;
			foreach (Lang row in new SheetLang())
			{
				Assert.Null(row);
				count++;
			}
			Assert.Equal(1059, count);
		}

		[Fact]
		public void EnumeratorsThrowBeforeMoveNextStopAtTheLastRowAndReset()
		{
			IEnumerable[] tables = new IEnumerable[] { NewLang(), NewScenes() };
			string[] firstIds = new string[] { "play", "ho1" };
			string[] lastIds = new string[] { "ho15_waterscooter", "puzzle_5" };
			for (int t = 0; t < tables.Length; t++)
			{
				IEnumerator e = tables[t].GetEnumerator();
				// Current throws until MoveNext is called, and again after Reset. Once MoveNext
				// returns false, Current stays on the last row.
				Assert.Throws<IndexOutOfRangeException>(delegate { object unused = e.Current; });
				while (e.MoveNext())
				{
				}
				Assert.False(e.MoveNext());
				Assert.Equal(lastIds[t], IdOf(e.Current));
				e.Reset();
				Assert.Throws<IndexOutOfRangeException>(delegate { object unused = e.Current; });
				Assert.True(e.MoveNext());
				Assert.Equal(firstIds[t], IdOf(e.Current));
			}
		}
	}
}
