// Does Unity's part: the ids, Awake, Start, then methods named on input.
using System.Reflection;

var ads = new admob_mannager { banner_id = args[0], Instant_id = args[1] };
foreach (var message in new[] { "Awake", "Start" }) {
	ads.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ads, null);
}
while (System.Console.ReadLine() is string line) {
	ads.GetType().GetMethod(line)?.Invoke(admob_mannager.Instance, null);
}
