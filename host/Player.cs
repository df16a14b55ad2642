/*
 * Runs the app's scene scripts without the engine. Load destroys the previous scene and gives each
 * script of the chosen build index its own GameObject, adding mainmenuButtons except on scene 20.
 * It fills each script's public fields through Fill, calls any Start, then presses the scene's
 * first button if the table names one. Click and Frame invoke script methods by reflection and
 * then check Application.requestedLevel, so a scene change a script asks for takes effect only at
 * the end of a click or frame. Screen prints the UI fields as text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

// Does the engine's part: loads scenes by build index, fills the scripts' fields, runs frames and routes clicks.
public class Player {
	// Build index: scene name, count of the Sprite[] field that is not spr, scripts, and the button that puts up the first page.
	static readonly Dictionary<int, (string name, int sprites, Type[] scripts, (string method, int number) first)> scenes = new Dictionary<int, (string, int, Type[], (string, int))> {
		{ 0, ("main menu", 3, new[] { typeof(changeClass) }, default) },
		{ 1, ("introduction", 0, new[] { typeof(managerScript) }, ("PreviousPage", 19)) },
		{ 2, ("driving rules", 0, new[] { typeof(managerScript) }, ("PreviousPage1", 74)) },
		{ 3, ("responsibilities", 0, new[] { typeof(managerScript) }, ("PreviousPage3", 39)) },
		{ 4, ("defensive driving", 0, new[] { typeof(managerScript) }, ("PreviousPage2", 13)) },
		{ 5, ("vehicle controls", 8, new[] { typeof(vehiclecontrols) }, ("changeImage", 0)) },
		{ 6, ("exam review", 0, new[] { typeof(textFiles) }, default) },
		{ 7, ("take exam", 0, new[] { typeof(takeExam) }, default) },
		{ 8, ("pre-licence", 0, new[] { typeof(managerScript) }, ("PreviousPage4", 26)) },
		{ 9, ("scoring", 5, new[] { typeof(scoring) }, default) },
		{ 10, ("licence test", 55, new[] { typeof(licencetest) }, default) },
		{ 11, ("glossary", 0, new[] { typeof(glossary) }, default) },
		{ 12, ("licence test motorcycle", 48, new[] { typeof(licencetest1) }, default) },
		{ 13, ("licence test class 2", 53, new[] { typeof(licencetest2) }, default) },
		{ 14, ("vehicle controls motorcycle", 8, new[] { typeof(vehiclecontrols) }, ("changeImage", 0)) },
		{ 15, ("vehicle controls class 2", 8, new[] { typeof(vehiclecontrols) }, ("changeImage", 0)) },
		{ 16, ("pre-licence motorcycle", 0, new[] { typeof(managerScript) }, ("PreviousPage5", 27)) },
		{ 17, ("pre-licence class 2", 0, new[] { typeof(managerScript) }, ("PreviousPage6", 26)) },
		{ 18, ("take exam motorcycle", 0, new[] { typeof(takeExam1) }, default) },
		{ 19, ("take exam class 2", 0, new[] { typeof(takeExam2) }, default) },
		{ 20, ("loading", 0, new[] { typeof(LoadWaiting) }, default) },
	};

	static readonly string questions = Path.Combine(AppContext.BaseDirectory, "Questions");

	public int index;
	/// <summary>
	/// Kept in creation order, scene scripts first and mainmenuButtons last, so when two scripts
	/// define the same button Click reaches the scene script.
	/// </summary>
	public readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();

	public void Load(int level) {
		// Destroying first stops the old scene's coroutines and calls their OnDestroy, so nothing
		// of the previous scene keeps running.
		GameObject.DestroyAll();
		scripts.Clear();
		index = level;
		var scene = scenes[level];
		Console.WriteLine($"load {level} {scene.name}");
		var types = level == 20 ? scene.scripts : scene.scripts.Append(typeof(mainmenuButtons));
		foreach (Type type in types) {
			var go = new GameObject(type.Name);
			var script = (MonoBehaviour)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(go, null);
			// Only public fields are looked at; where Fill gives null the field keeps its initial
			// value.
			foreach (FieldInfo f in type.GetFields())
				if (Fill(f, scene.sprites) is object value)
					f.SetValue(script, value);
			scripts.Add(script);
		}
		// Start runs only after every script of the scene exists and is filled; a Start that
		// returns an IEnumerator becomes a coroutine, stepped once right away.
		foreach (MonoBehaviour script in scripts)
			if (Call(script, "Start") is IEnumerator routine)
				script.StartCoroutine(routine);
		if (scene.first.method != null)
			Click(scene.first.method, scene.first.number);
	}

	/// <summary>
	/// Values are named after their field, which Screen and the tests read back. A GameObject
	/// starts inactive, so it shows as hidden until a script activates it. A Sprite[] named spr
	/// gets one sprite per distinct picture; any other Sprite[] gets the scene's count, e.g. 3 in
	/// scene 0 makes a field vehc hold "vehc 0", "vehc 1" and "vehc 2". A Component is a new
	/// instance with no GameObject.
	/// </summary>
	static object Fill(FieldInfo f, int sprites) {
		Type t = f.FieldType;
		if (t == typeof(GameObject)) {
			var go = new GameObject(f.Name);
			go.SetActive(false);
			return go;
		}
		if (t == typeof(Sprite))
			return new Sprite { name = f.Name };
		if (t == typeof(Sprite[])) {
			var names = f.Name == "spr" ? Pictures() : Enumerable.Range(0, sprites).Select(i => f.Name + " " + i);
			return names.Select(n => new Sprite { name = n }).ToArray();
		}
		if (t == typeof(TextAsset[]))
			return Files(f.Name).Select(p => new TextAsset(File.ReadAllText(p)) { name = Path.GetFileNameWithoutExtension(p) }).ToArray();
		if (typeof(Component).IsAssignableFrom(t))
			return Activator.CreateInstance(t);
		return null;
	}

	static string[] Files(string folder) {
		return Directory.GetFiles(Path.Combine(questions, folder)).OrderBy(p => p, StringComparer.Ordinal).ToArray();
	}

	static IEnumerable<string> Pictures() {
		// Takes the eleventh line (index 10) of each question file, trimmed so a CRLF file leaves
		// no carriage return, each picture once in first-seen order.
		return new[] { "roadRules", "roadSigns", "vehControls" }.SelectMany(Files).Select(p => File.ReadAllText(p).Split('\n')[10].Trim()).Distinct();
	}

	static object Call(MonoBehaviour script, string method, params object[] args) {
		MethodInfo m = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
		// Arguments go only to a method that has parameters, so a parameterless button ignores the
		// number and a null for an int parameter arrives as 0; DoNotWrapExceptions lets a script's
		// own exception reach the caller unwrapped.
		return m?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, m.GetParameters().Length == 0 ? null : args, null);
	}

	public void Click(string method, int? number = null) {
		MonoBehaviour script = scripts.FirstOrDefault(s => s.GetType().GetMethod(method) != null)
			?? throw new MissingMethodException("no button calls " + method);
		Call(script, method, number);
		LoadRequested();
	}

	public void Frame(int count = 1, float seconds = 1f / 60) {
		for (int i = 0; i < count; i++) {
			Time.deltaTime = seconds;
			// Each frame runs every Update, then one step of each coroutine, then any load
			// requested during the frame.
			foreach (MonoBehaviour script in scripts.ToArray())
				Call(script, "Update");
			MonoBehaviour.StepCoroutines();
			LoadRequested();
		}
	}

	// Runs frames while a coroutine waits, so a loading screen plays out.
	public void Settle() {
		while (MonoBehaviour.CoroutinesPending)
			Frame();
	}

	void LoadRequested() {
		object level = Application.requestedLevel;
		// Clearing before Load means a request made while the new scene starts is kept for the
		// next check instead of being wiped.
		Application.requestedLevel = null;
		if (level is string name)
			level = scenes.First(s => s.Value.name == name).Key;
		if (level != null)
			Load((int)level);
	}

	public string Screen() {
		var s = new StringBuilder($"scene {index} {scenes[index].name}\n");
		foreach (MonoBehaviour script in scripts)
			foreach (FieldInfo f in script.GetType().GetFields()) {
				// Text gets a colour tag only when visible: exactly red shows (red), any other
				// visible colour (green), and the default colour has alpha 0, so it gets no tag.
				// Numbers use the invariant culture, so a fill of 0.5 prints 0.5 and 1 prints 1 in
				// any locale.
				string v = f.GetValue(script) switch {
					Text t => t.text + (t.color.a > 0 ? (t.color.Equals(Color.red) ? " (red)" : " (green)") : ""),
					Image i => (i.sprite?.name ?? "none") + " fill " + i.fillAmount.ToString("0.##", CultureInfo.InvariantCulture),
					Toggle t => (t.isOn ? "on" : "off") + (t.interactable ? "" : " locked"),
					Scrollbar b => b.value.ToString(CultureInfo.InvariantCulture),
					GameObject g => g.activeSelf ? "shown" : "hidden",
					_ => null
				};
				if (v != null)
					s.AppendLine(f.Name + ": " + v);
			}
		return s.ToString();
	}
}
