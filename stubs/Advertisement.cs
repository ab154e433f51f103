// Stand-in for Unity's ad service: it shows no ad. An ad is ready once Initialize was called, and
// each Show is counted so that a caller can see it.
namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		static bool initialized;

		public static int showCount { get; private set; }

		public static void Initialize(string gameId, bool testMode)
		{
			initialized = true;
		}

		public static bool IsReady()
		{
			return initialized;
		}

		public static void Show()
		{
			showCount++;
		}
	}
}
