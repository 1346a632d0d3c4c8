using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;

/// <summary>
/// Pointer enter enlarges the button and loads scene 0; touched blocks repeat entries until exit has
/// reset it.
/// </summary>
public class level0 : MonoBehaviour , IPointerEnterHandler, IPointerExitHandler 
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
			// Example: scale (1,1,1) grows to (1.5,1.5,1).
			iTween.ScaleTo(gameObject,new Vector3(originalScale.x+0.5f,originalScale.y+0.5f,1),0.5f);
			Debug.Log("Touch");

			Application.LoadLevel(0);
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
		touched = false;
	}


}
