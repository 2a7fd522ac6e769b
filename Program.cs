// Plays the engine's part for one launch: Awake, then Start.
using System.Reflection;

var launched = new TalveRelDelegate();
foreach (var name in new[] {"Awake", "Start"}) {
	typeof(TalveRelDelegate).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(launched, null);
}
