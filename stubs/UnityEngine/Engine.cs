// Stand-in for the Unity engine's scripting API, which does not run here: application, time, maths and assets.
using System;
using System.IO;
using System.Net.Http;

namespace UnityEngine
{
	public static class Application
	{
		// Host: the level asked for, a build index or a scene name, until the host loads it.
		public static object requestedLevel;
		public static string openedURL;
		public static bool quitRequested;

		/// <summary>
		/// Only records the request: Unity loads the level itself, while here nothing changes until
		/// the host reads requestedLevel.
		/// </summary>
		public static void LoadLevel(int index) { requestedLevel = index; }

		public static void LoadLevel(string name) { requestedLevel = name; }

		/// <summary>
		/// Records and prints the address, where Unity opens it.
		/// </summary>
		public static void OpenURL(string url)
		{
			openedURL = url;
			Console.WriteLine("open " + url);
		}

		public static void Quit() { quitRequested = true; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		public static int Range(int min, int max)
		{
			return max <= min ? min : random.Next(min, max);
		}
	}

	public static class Time
	{
		public static float deltaTime = 1f / 60;
	}

	public static class Mathf
	{
		public static int RoundToInt(float f)
		{
			return (int)Math.Round(f);
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r; this.g = g; this.b = b; this.a = a;
		}

		public static Color red => new Color(1, 0, 0, 1);
		public static Color green => new Color(0, 1, 0, 1);
	}

	public class Sprite : Object {}

	public class TextAsset : Object
	{
		public TextAsset(string text) { this.text = text; }

		public string text { get; }
	}

	public class Texture2D : Object
	{
		internal readonly byte[] data;

		internal Texture2D(byte[] data) { this.data = data; }
	}

	public class WaitForEndOfFrame {}

	// Finishes its request in the constructor.
	public class WWW : IDisposable
	{
		public string error { get; }
		public Texture2D texture { get; }

		public WWW(string url)
		{
			try
			{
				Uri uri = new Uri(url);
				byte[] bytes = uri.IsFile ? File.ReadAllBytes(uri.LocalPath) : new HttpClient().GetByteArrayAsync(uri).Result;
				texture = new Texture2D(bytes);
			}
			catch (Exception e)
			{
				error = e.Message;
			}
		}

		public void Dispose() {}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager {}
}
