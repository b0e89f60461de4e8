/*
 * Enables the play button only while the demo's selected car index is 0, and times a session.
 * plays hides the menu objects, shows the controller and starts the timer; Update advances and
 * shows it and calls surem once past 9 seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class carpaint : MonoBehaviour
{
	public void Update()
	{
		// Indexes 1 to 7 disable the button; any other index leaves it as it was.
		if (this.rcc.selectedCarIndex == 0)
		{
			this.playbt.interactable = true;
		}
		if (this.rcc.selectedCarIndex == 1)
		{
			this.playbt.interactable = false;
		}
		if (this.rcc.selectedCarIndex == 2)
		{
			this.playbt.interactable = false;
		}
		if (this.rcc.selectedCarIndex == 3)
		{
			this.playbt.interactable = false;
		}
		if (this.rcc.selectedCarIndex == 4)
		{
			this.playbt.interactable = false;
		}
		if (this.rcc.selectedCarIndex == 5)
		{
			this.playbt.interactable = false;
		}
		if (this.rcc.selectedCarIndex == 6)
		{
			this.playbt.interactable = false;
		}
		if (this.rcc.selectedCarIndex == 7)
		{
			this.playbt.interactable = false;
		}
		if (this.surebool)
		{
			// The shown time is truncated to whole seconds, so 9.7 seconds shows as 9.
			this.sure += Time.deltaTime * 1f;
			this.suretext.text = "Time  " + (int)this.sure;
		}
		// Past 9 seconds the session ends once: surem adds the winnings and stops the timer.
		if (this.surebool && this.sure > 9f)
		{
			this.surem();
		}
	}

	public void plays()
	{
		this.play.SetActive(false);
		this.buy.SetActive(false);
		this.controller.SetActive(true);
		this.ıbre.SetActive(true);
		this.spawn.SetActive(false);
		this.moeny.SetActive(false);
		this.carselectton.SetActive(false);
		// Starts the timer that Update advances and shows; surem stops it.
		this.surebool = true;
	}

	public void surem()
	{
		this.surebool = false;
		// Winnings go into this component's own money field and text; nothing here writes
		// PlayerPrefs.
		this.money += this.kazanılanmoney;
		this.moneytext.text = this.money.ToString();
		this.moeny.SetActive(true);
	}

	public RCC_Demo rcc;

	public GameObject buy;

	public GameObject play;

	public GameObject carselectton;

	public GameObject spawn;

	public GameObject controller;

	public GameObject ıbre;

	public GameObject moeny;

	public Button playbt;

	public int money;

	public int kazanılanmoney;

	public Text kazanılanparatext;

	public Text moneytext;

	public Text suretext;

	public float sure;

	public bool surebool;
}
