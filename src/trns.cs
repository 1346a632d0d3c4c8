/*
 * Enlarges the object by 0.5 on x and y and loads scene 2 when a pointer enters; on exit it scales
 * back and allows the next enter after 0.3 seconds.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;

/// <summary>
/// Same enter/exit pattern, loading scene 2; exit only acts after an enter has set touched.
/// </summary>
public class trns : MonoBehaviour , IPointerEnterHandler, IPointerExitHandler 
{
	private bool touched;
	private Vector3 originalScale;


	void Start()
	{
		touched = false;
		originalScale = gameObject.transform.localScale;
	}


	void Update () {	
	}

	public void OnPointerEnter (PointerEventData eventData)
	{
		if (!touched) {
			touched = true;
			iTween.ScaleTo(gameObject,new Vector3(originalScale.x+0.5f,originalScale.y+0.5f,1),0.5f);
			Debug.Log("Touch");

			Application.LoadLevel(2);
		}

	}

	public void OnPointerExit(PointerEventData eventData)
	{
		if (touched) {
			
			iTween.ScaleTo (gameObject, originalScale, 0.9f);
			StartCoroutine (MyCoroutine ());
		}
	}

	IEnumerator MyCoroutine() 
	{
		yield return new WaitForSeconds (0.3f);
		// The reset comes 0.3 seconds into the 0.9 second scale-back, so a new enter can start
		// before that shrink finishes.
		touched = false;
	}
}
