using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class ButtonTests
{
	// Frames of 1/16 s add up exactly, so a tween's time is covered without rounding.
	static void Run (float seconds)
	{
		// Run (0.9f) steps 15 frames (0.9375 s), because the loop stops only once elapsed reaches
		// or passes seconds.
		for (float elapsed = 0; elapsed < seconds; elapsed += 1f / 16)
			MonoBehaviour.Step (1f / 16);
	}

	static int Loads (StringWriter log)
	{
		return Regex.Matches (log.ToString (), "Loaded level").Count;
	}

	[Theory]
	[InlineData (typeof(level0), 0)]
	[InlineData (typeof(transition), 1)]
	[InlineData (typeof(trns), 2)]
	public void EnterGrowsLogsAndLoadsThenExitShrinksBack (Type script, int level)
	{
		var log = new StringWriter ();
		// Debug.Log writes to Console, so redirecting it captures every "Loaded level" line that
		// Loads counts.
		Console.SetOut (log);
		var button = new GameObject ();
		button.transform.localScale = new Vector3 (2, 3, 4);
		// Reflection is needed because the script type arrives at run time, and AddComponent also
		// calls the script's Start.
		var handler = (MonoBehaviour)typeof(GameObject).GetMethod ("AddComponent").MakeGenericMethod (script).Invoke (button, null);

		((IPointerEnterHandler)handler).OnPointerEnter (new PointerEventData ());
		Run (0.5f);
		Assert.Equal (new Vector3 (2.5f, 3.5f, 1), button.transform.localScale);
		Assert.Contains ("Touch", log.ToString ());
		Assert.Equal (level, Application.loadedLevel);

		((IPointerExitHandler)handler).OnPointerExit (new PointerEventData ());
		// A single frame after exit is too short, since the test expects the second enter not to
		// load again.
		MonoBehaviour.Step (1f / 16);
		((IPointerEnterHandler)handler).OnPointerEnter (new PointerEventData ());
		Assert.Equal (1, Loads (log));
		Run (0.9f);
		Assert.Equal (new Vector3 (2, 3, 4), button.transform.localScale);
	}

	[Fact]
	public void EnterLoadsOnceUntilExitHasWaited ()
	{
		var log = new StringWriter ();
		Console.SetOut (log);
		var button = new GameObject ();
		var script = button.AddComponent<trns> ();

		script.OnPointerExit (new PointerEventData ());
		Run (1);
		Assert.Equal (new Vector3 (1, 1, 1), button.transform.localScale);
		Assert.Equal (0, Loads (log));

		script.OnPointerEnter (new PointerEventData ());
		script.OnPointerEnter (new PointerEventData ());
		Assert.Equal (1, Loads (log));

		script.OnPointerExit (new PointerEventData ());
		script.OnPointerEnter (new PointerEventData ());
		Assert.Equal (1, Loads (log));
		Run (0.3f);
		script.OnPointerEnter (new PointerEventData ());
		Assert.Equal (2, Loads (log));
	}
}
