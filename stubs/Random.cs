// Stand-in for the Unity engine, which does not run here: it holds only UnityEngine.Random.Range(int, int),
// the one engine call that the library makes (SheetScenes.Random).
namespace UnityEngine
{
	public static class Random
	{
		/// <summary>
		/// A pseudo-random int from min inclusive to max exclusive.
		/// </summary>
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}
}
