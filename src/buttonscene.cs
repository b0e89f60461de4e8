/*
 * Shows a loading panel, then loads scene 1 after 0.6 seconds.
 */
using UnityEngine;

public class buttonscene : MonoBehaviour
{
	public void scene() {
		this.loadıngpanel.SetActive(true);
		base.Invoke("amk", 0.6f);
	}

	public void amk()
	{
		Application.LoadLevel(1);
	}

	public GameObject loadıngpanel;
}
