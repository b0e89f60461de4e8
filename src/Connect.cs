/*
 * Polls a remote URL and toggles three objects to show whether the request succeeded. Start and
 * every Update frame each launch a new request, so several can be pending at once.
 */
using UnityEngine;

using System.Collections;



public class Connect : MonoBehaviour
{
	public GameObject baglı, baglıdeıl, button;
	IEnumerator checkInternetConnection(System.Action<bool> action)
	{
		WWW www = new WWW("https://www.youtube.com/watch?v=TQTzDf9ChpY");
		yield return www;
		// Any request error takes this branch, and the last request to finish decides which
		// objects are shown.
		if (www.error != null)
		{
			action(false);
			
			Debug.Log("baglı deıl");
			baglıdeıl.SetActive (true);
			baglı.SetActive (false);
			button.SetActive (false);
		}
		else
		{
			action(true);
			Debug.Log("baglı");
			baglıdeıl.SetActive (false);
			baglı.SetActive (true);
			button.SetActive (true);
		}
		www.Dispose ();
	}

	void Start()
	{

		StartCoroutine (checkInternetConnection((isConnected) =>
			{
				
			}));


	}
	// Update is called once per frame
	void Update () {
		StartCoroutine (checkInternetConnection((isConnected) =>
			{
				
			}));
	}

}
