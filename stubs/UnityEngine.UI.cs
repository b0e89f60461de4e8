// Stand-in for Unity's UI package (UnityEngine.UI): the button and text members that the scripts call.
namespace UnityEngine.UI
{
	public class Button : Behaviour
	{
		public bool interactable = true;
	}

	public class Text : Behaviour
	{
		public string text;
	}
}
