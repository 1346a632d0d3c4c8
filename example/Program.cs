// Does the Unity player's part: puts each menu button on an object, points at it, then away,
// running frames through the engine stand-in.
using UnityEngine;
using UnityEngine.EventSystems;

Run<level0> ();
Run<transition> ();
Run<trns> ();

static void Run<T> () where T : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, new()
{
	GameObject button = new GameObject ();
	T script = button.AddComponent<T> ();
	script.OnPointerEnter (new PointerEventData ());
	Frames (0.5f);
	Debug.Log (typeof(T).Name + " entered: level " + Application.loadedLevel + ", scale " + Text (button.transform.localScale));
	script.OnPointerExit (new PointerEventData ());
	Frames (0.9f);
	Debug.Log (typeof(T).Name + " exited: scale " + Text (button.transform.localScale));
}

static void Frames (float seconds)
{
	for (float elapsed = 0; elapsed < seconds; elapsed += 1f / 16)
		MonoBehaviour.Step (1f / 16);
}

static string Text (Vector3 scale)
{
	return "(" + scale.x + ", " + scale.y + ", " + scale.z + ")";
}
