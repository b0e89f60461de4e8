/*
 * Cycles which of four camera objects is active, one step per call to camera, showing one and
 * hiding the other three.
 */
using UnityEngine;

public class CameraSelect : MonoBehaviour
{
	public void camera()
	{
		// The counter rises before the switch, so from the default 0 the first call shows cam2; a
		// value above 3 matches no case and changes nothing.
		this.camselectınt++;
		switch (this.camselectınt)
		{
		case 0:
			this.cam1.SetActive(true);
			this.cam2.SetActive(false);
			this.cam3.SetActive(false);
			this.cam4.SetActive(false);
			break;
		case 1:
			this.cam1.SetActive(false);
			this.cam2.SetActive(true);
			this.cam3.SetActive(false);
			this.cam4.SetActive(false);
			break;
		case 2:
			this.cam1.SetActive(false);
			this.cam2.SetActive(false);
			this.cam3.SetActive(true);
			this.cam4.SetActive(false);
			break;
		case 3:
			this.cam1.SetActive(false);
			this.cam2.SetActive(false);
			this.cam3.SetActive(false);
			this.cam4.SetActive(true);
			// Reset to -1 so the next increment lands on 0 and shows cam1 again.
			this.camselectınt = -1;
			break;
		}
	}

	public GameObject cam1;

	public GameObject cam2;

	public GameObject cam3;

	public GameObject cam4;

	public int camselectınt;
}
