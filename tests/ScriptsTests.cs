/*
 * Drives the workout scripts without the console host: each test puts one event into the static
 * GUI and Input fields, calls a script's OnGUI or Update, and checks the clip, text, URL or quit
 * flag it left behind.
 */
using UnityEngine;
using Xunit;

// One class, since the engine's state is static: the tests here run one after another.
public class ScriptsTests
{
	/// <summary>
	/// Sets the whole event each time, so a key or screen size left by an earlier test cannot carry
	/// over.
	/// </summary>
	static void Click (float x, float y) {
		Screen.width = 1300;
		Screen.height = 900;
		GUI.click = new Vector2(x, y);
		Input.key = null;
	}

	[Fact]
	public void DancePlaysTheClipOfTheClickedSlot () {
		var dance = new Dance();
		Click(50, 700);
		dance.OnGUI();
		Assert.Equal("Take 001", dance.animation.clip);
		Click(1240, 700);
		dance.OnGUI();
		Assert.Equal("forarmfrnt", dance.animation.clip);
		// A fresh script is needed here, because the first one still holds its last clip.
		var idle = new Dance();
		Click(600, 400);
		idle.OnGUI();
		Assert.Null(idle.animation.clip);
	}

	[Fact]
	public void ButtonsPlayTheMidRegionClips () {
		var mid = new buttons();
		Click(50, 700);
		mid.OnGUI();
		Assert.Equal("crunch", mid.animation.clip);
		Click(1240, 700);
		mid.OnGUI();
		Assert.Equal("legraise", mid.animation.clip);
	}

	[Fact]
	public void QuestionMarkShowsThenHidesTheInstructions () {
		var instructions = new text();
		Click(30, 50);
		instructions.OnGUI();
		Assert.True(instructions.guiText.enabled);
		Assert.StartsWith("INSTRUCTIONS:", instructions.guiText.text);
		Assert.Equal(Color.yellow, instructions.guiText.material.color);
		// The same click stays set, so this second call hides the text again.
		instructions.OnGUI();
		Assert.False(instructions.guiText.enabled);
	}

	[Fact]
	public void TopRightButtonOpensTheStore () {
		// Cleared first, since OpenURL only sets this static field and never resets it.
		Application.openedURL = null;
		Click(600, 50);
		new url().OnGUI();
		Assert.Null(Application.openedURL);
		Click(1240, 50);
		new url().OnGUI();
		Assert.StartsWith("https://play.google.com/store/", Application.openedURL);
	}

	[Fact]
	public void EscapeQuits () {
		Application.quit = false;
		Click(600, 400);
		new escape().Update();
		Assert.False(Application.quit);
		Input.key = KeyCode.Escape;
		new escape().Update();
		Assert.True(Application.quit);
	}
}
