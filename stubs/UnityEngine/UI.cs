// Stand-in for the Unity engine's scripting API, which does not run here: the UI components that the scripts fill.
namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text { get; set; } = "";
		public Color color { get; set; }
	}

	public class Image : Component
	{
		public Sprite sprite { get; set; }
		public float fillAmount { get; set; }
	}

	public class Toggle : Component
	{
		public bool isOn { get; set; }
		public bool interactable { get; set; } = true;
	}

	public class Scrollbar : Component
	{
		public float value { get; set; }
	}
}
