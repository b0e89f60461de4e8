/*
 * Runs the same connection polling as Connect, but a failed request also opens panel. Panel stays
 * open after a later success until resume hides it, and exıt quits the application, which has no
 * effect in the editor.
 */
using UnityEngine;

using System.Collections;



public class ConnectMaın : MonoBehaviour
{

	public GameObject panel,baglı, baglıdeıl,button;
	IEnumerator checkInternetConnection(System.Action<bool> action)
	{
		WWW www = new WWW("https://www.youtube.com/watch?v=TQTzDf9ChpY");
		yield return www;
		if (www.error != null)
		{
			// The callback gets false, but every caller passes an empty lambda, so only the object
			// toggles have any effect.
			action(false);

			Debug.Log("baglı deıl");
			panel.SetActive (true);
			baglıdeıl.SetActive (true);
			baglı.SetActive (false);
			button.SetActive (false);
		}
		else
		{
			action(true);
			baglı.SetActive (true);
			baglıdeıl.SetActive (false);
			button.SetActive (true);
			Debug.Log("baglı");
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

	public void resume () {
		panel.SetActive (false);
	}

	public void exıt () {
		Application.Quit ();
	}
}
