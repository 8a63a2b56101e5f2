// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that the
// scripts call. Nothing is drawn; the host sets the screen, the click and the key of the current
// event, and reads what the scripts played, showed, opened or quit.
namespace UnityEngine
{
	public class Texture {
	}

	public record struct Vector2(float x, float y);

	public record struct Color(float r, float g, float b, float a) {
		public static Color yellow => new Color(1, 0.92f, 0.016f, 1);
	}

	public record struct Rect(float x, float y, float width, float height) {
		public bool Contains (Vector2 point) {
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}

	public class Material {
		public Color color;
	}

	public static class Screen {
		public static int width;
		public static int height;
	}

	public static class GUI {
		// The click of the current event, in GUI coordinates (origin top left), or null.
		public static Vector2? click;
		public static bool Button (Rect position, Texture image) {
			return click is Vector2 point && position.Contains(point);
		}
		public static bool Button (Rect position, string text) {
			return Button(position, (Texture)null);
		}
	}

	public class Animation {
		public string clip;
		public void Play (string animation) {
			clip = animation;
		}
	}

	public class GUIText {
		public bool enabled = true;
		public string text;
		public Vector2 pixelOffset;
		public Material material = new Material();
	}

	public class MonoBehaviour {
		public Animation animation = new Animation();
		public GUIText guiText = new GUIText();
	}

	public enum KeyCode { Escape }

	public static class Input {
		// The key pressed in the current event, or null.
		public static KeyCode? key;
		public static bool GetKeyDown (KeyCode code) {
			return key == code;
		}
	}

	public static class Application {
		public static bool quit;
		public static string openedURL;
		public static void Quit () {
			quit = true;
		}
		public static void OpenURL (string url) {
			openedURL = url;
		}
	}
}
