using System;
using System.IO;
using System.Linq;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Reads the fields of the scene's scripts, as the host's screen shows them.
static class Screen {
	public static Player Open(int scene) {
		var p = new Player();
		p.Load(scene);
		return p;
	}

	public static T Get<T>(this Player p, string name) {
		return (T)p.scripts.Select(s => s.GetType().GetField(name)?.GetValue(s)).First(v => v != null);
	}

	public static string Text(this Player p, string name) => p.Get<Text>(name).text;
	public static string Sprite(this Player p, string name) => p.Get<Image>(name).sprite?.name;
	public static Toggle Toggle(this Player p, int n) => p.Get<Toggle>("toggle" + n);

	// The key of the question on screen, found through the question files.
	public static int Key(this Player p) {
		string heading = p.Text("Heading");
		string file = Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "Questions"), "*.txt", SearchOption.AllDirectories)
			.Select(File.ReadAllText).First(t => t.Split('\n')[0] == heading);
		return "abcd".IndexOf(file.Split('\n')[8][0]) + 1;
	}
}
