// Replaces the iTween package: only ScaleTo, which tweens a GameObject's scale linearly over frames.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	// Added to its target as a component and run there as a coroutine; ends exactly on scale.
	public static void ScaleTo (GameObject target, Vector3 scale, float time)
	{
		iTween tween = target.AddComponent<iTween> ();
		tween.StartCoroutine (tween.Scale (scale, time));
	}

	IEnumerator Scale (Vector3 to, float time)
	{
		Transform transform = gameObject.transform;
		Vector3 from = transform.localScale;
		float elapsed = 0;
		while (elapsed < time) {
			yield return null;
			elapsed += Time.deltaTime;
			float t = elapsed / time;
			transform.localScale = t < 1 ? new Vector3 (from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t, from.z + (to.z - from.z) * t) : to;
		}
	}
}
