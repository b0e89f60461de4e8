/*
 * Runs the garage and one driving session of a car game, with money and car ownership kept in
 * PlayerPrefs. Start loads the saved flags and money; carswıtch steps through eight cars, showing
 * each model, its price object and its play button, and the purchase methods take a fixed price,
 * mark the car owned and save both values. playbutton shows a loading panel, enables the selected
 * car's rcc object and swaps the garage UI for the driving UI; after a random delay panel opens
 * the menu and schedules surem 90 seconds later, which adds the session winnings and saves money.
 * garage moves the models back, reloads scene 1 and hides the driving objects. selectınt, written
 * by carswıtch and read by playbutton, and money, mirrored to "para", are the shared state.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class CarSelect : MonoBehaviour
{
	private void Start() {
		// A missing key reads as 0, so a fresh save owns no car apart from tocus, which has no
		// flag at all.
		this.e36save = PlayerPrefs.GetInt("e36s");
		this.puntosave = PlayerPrefs.GetInt("puntos");
		this.clıosave = PlayerPrefs.GetInt("clıos");
		this.bmwsave = PlayerPrefs.GetInt("bmws");
		this.mercedessave = PlayerPrefs.GetInt("mercedess");
		this.car22save = PlayerPrefs.GetInt("car22s");
		this.car43save = PlayerPrefs.GetInt("car43s");
		// Money is kept in the "para" key; purchases, surem and kayıtsıl are the methods here that
		// write or delete it.
		this.money = PlayerPrefs.GetInt("para");
		// Sound stays muted in the garage; panel turns it back up to 1 when the session starts and
		// surem mutes it again.
		AudioListener.volume = 0f;

	}

	private void Update()
	{
		// Pressing L sets money to 14000 in memory only; it reaches "para" when a purchase or
		// surem next saves money.
		if (Input.GetKeyDown(KeyCode.L))
		{
			this.money = 14000;
			this.moneytext.text = this.money.ToString();
		}
		// The money text is rewritten every frame, so any change to money, including the reset in
		// kayıtsıl, shows within one frame.
		this.moneytext.text = this.money.ToString();
	}

	public void close()
	{
		Application.Quit();
	}

	public void carswıtch()
	{
		// The counter is incremented before the switch and wraps after car43, so that press shows
		// tocus.
		this.selectınt = (this.selectınt + 1) % 8;
		// Each case enables one car model, its price object and its play object and disables the
		// other seven of each, so exactly one car is shown for indexes 0 to 7; starting from the
		// default 0, the first press gives 1 and shows e36.
		switch (this.selectınt)
		{
		case 0:
			this.tocus.SetActive(true);
			this.e36.SetActive(false);
			this.punto.SetActive(false);
			this.clıo.SetActive(false);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(false);
			this.car22.SetActive(false);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(true);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(false);
			// tocus has no ownership flag, so its play button is made interactable whenever it is
			// selected.
			this.tocusplay.interactable = true;
			this.tocusplayobject.SetActive(true);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(false);
			break;
		case 1:
			this.tocus.SetActive(false);
			this.e36.SetActive(true);
			this.punto.SetActive(false);
			this.clıo.SetActive(false);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(false);
			this.car22.SetActive(false);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(true);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(false);
			// The play button is enabled only when the saved flag is exactly 1; 0, the value for a
			// car not yet bought, disables it.
			if (this.e36save == 1)
			{
				this.e36play.interactable = true;
			}
			else
			{
				this.e36play.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(true);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(false);
			break;
		case 2:
			this.tocus.SetActive(false);
			this.e36.SetActive(false);
			this.punto.SetActive(true);
			this.clıo.SetActive(false);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(false);
			this.car22.SetActive(false);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(true);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(false);
			// Same ownership check as for e36, using the flag loaded from "puntos".
			if (this.puntosave == 1)
			{
				this.puntoplay.interactable = true;
			}
			else
			{
				this.puntoplay.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(true);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(false);
			break;
		case 3:
			this.tocus.SetActive(false);
			this.e36.SetActive(false);
			this.punto.SetActive(false);
			this.clıo.SetActive(true);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(false);
			this.car22.SetActive(false);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(true);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(false);
			// Ownership check using the flag loaded from "clıos".
			if (this.clıosave == 1)
			{
				this.clıoplay.interactable = true;
			}
			else
			{
				this.clıoplay.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(true);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(false);
			break;
		case 4:
			this.tocus.SetActive(false);
			this.e36.SetActive(false);
			this.punto.SetActive(false);
			this.clıo.SetActive(false);
			this.bmw.SetActive(true);
			this.mercedes.SetActive(false);
			this.car22.SetActive(false);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(true);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(false);
			// Ownership check using the flag loaded from "bmws".
			if (this.bmwsave == 1)
			{
				this.bmwplay.interactable = true;
			}
			else
			{
				this.bmwplay.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(true);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(false);
			break;
		case 5:
			this.tocus.SetActive(false);
			this.e36.SetActive(false);
			this.punto.SetActive(false);
			this.clıo.SetActive(false);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(true);
			this.car22.SetActive(false);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(true);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(false);
			// Ownership check using the flag loaded from "mercedess".
			if (this.mercedessave == 1)
			{
				this.mercedesplay.interactable = true;
			}
			else
			{
				this.mercedesplay.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(true);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(false);
			break;
		case 6:
			this.tocus.SetActive(false);
			this.e36.SetActive(false);
			this.punto.SetActive(false);
			this.clıo.SetActive(false);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(false);
			this.car22.SetActive(true);
			this.car43.SetActive(false);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(true);
			this.car43fıyat.SetActive(false);
			// Ownership check using the flag loaded from "car22s".
			if (this.car22save == 1)
			{
				this.car22play.interactable = true;
			}
			else
			{
				this.car22play.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(true);
			this.car43playobject.SetActive(false);
			break;
		case 7:
			this.tocus.SetActive(false);
			this.e36.SetActive(false);
			this.punto.SetActive(false);
			this.clıo.SetActive(false);
			this.bmw.SetActive(false);
			this.mercedes.SetActive(false);
			this.car22.SetActive(false);
			this.car43.SetActive(true);
			this.tocusfıyat.SetActive(false);
			this.e36fıyat.SetActive(false);
			this.puntofıyat.SetActive(false);
			this.clıofıyat.SetActive(false);
			this.bmwfıyat.SetActive(false);
			this.mercedesfıyat.SetActive(false);
			this.car22fıyat.SetActive(false);
			this.car43fıyat.SetActive(true);
			// Ownership check using the flag loaded from "car43s".
			if (this.car43save == 1)
			{
				this.car43play.interactable = true;
			}
			else
			{
				this.car43play.interactable = false;
			}
			this.tocusplayobject.SetActive(false);
			this.e36playobject.SetActive(false);
			this.puntoplayobject.SetActive(false);
			this.clıoplayobjeect.SetActive(false);
			this.bmwplayobject.SetActive(false);
			this.mercdesplayobject.SetActive(false);
			this.car22playobject.SetActive(false);
			this.car43playobject.SetActive(true);
			break;
		}
	}

	/// <summary>
	/// Each purchase needs at least the price, and an owned car is not paid for again.
	/// </summary>
	public void e36satınal()
	{
		if (this.e36save == 1)
		{
			return;
		}
		// The check is >=, so exactly 7000 is enough and leaves 0; with 7500 the purchase leaves
		// 500, and with 6999 nothing happens and no message is shown.
		if (this.money >= 7000)
		{
			this.e36save = 1;
			this.money -= 7000;
			this.moneytext.text = this.money.ToString();
			// The play button is enabled at once, without waiting for carswıtch to reread the
			// flag.
			this.e36play.interactable = true;
			// Money and the ownership flag are both written, so after a restart Start finds the
			// car owned and the price already paid.
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("e36s", this.e36save);
		}
	}

	public void puntosatınal()
	{
		if (this.puntosave == 1)
		{
			return;
		}
		// With 10000 or more the car is bought; 10000 exactly leaves 0.
		if (this.money >= 10000)
		{
			this.puntosave = 1;
			this.money -= 10000;
			this.moneytext.text = this.money.ToString();
			this.puntoplay.interactable = true;
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("puntos", this.puntosave);
		}
	}

	public void clıosatunal()
	{
		if (this.clıosave == 1)
		{
			return;
		}
		// Price 12000; with 15000 the purchase leaves 3000 and saves the flag under "clıos".
		if (this.money >= 12000)
		{
			this.clıosave = 1;
			this.money -= 12000;
			this.moneytext.text = this.money.ToString();
			this.clıoplay.interactable = true;
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("clıos", this.clıosave);
		}
	}

	public void bmwsatınal()
	{
		if (this.bmwsave == 1)
		{
			return;
		}
		// Price 16000, saved under "bmws".
		if (this.money >= 16000)
		{
			this.bmwsave = 1;
			this.money -= 16000;
			this.moneytext.text = this.money.ToString();
			this.bmwplay.interactable = true;
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("bmws", this.bmwsave);
		}
	}

	public void mercedessatınal()
	{
		if (this.mercedessave == 1)
		{
			return;
		}
		// Price 20000, saved under "mercedess".
		if (this.money >= 20000)
		{
			this.mercedessave = 1;
			this.money -= 20000;
			this.moneytext.text = this.money.ToString();
			this.mercedesplay.interactable = true;
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("mercedess", this.mercedessave);
		}
	}

	public void car22satınal()
	{
		if (this.car22save == 1)
		{
			return;
		}
		// Price 23000, saved under "car22s".
		if (this.money >= 23000)
		{
			this.car22save = 1;
			this.money -= 23000;
			this.moneytext.text = this.money.ToString();
			this.car22play.interactable = true;
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("car22s", this.car22save);
		}
	}

	public void car43satınal()
	{
		if (this.car43save == 1)
		{
			return;
		}
		// Price 27000, the highest of the seven prices; with 30000 the purchase leaves 3000.
		if (this.money >= 27000)
		{
			this.car43save = 1;
			this.money -= 27000;
			this.moneytext.text = this.money.ToString();
			this.car43play.interactable = true;
			PlayerPrefs.SetInt("para", this.money);
			PlayerPrefs.SetInt("car43s", this.car43save);
			this.moneytext.text = this.money.ToString();
		}
	}

	/// <summary>
	/// Deletes saved money and ownership, and clears them in memory too, so that a later purchase or
	/// session does not write them back.
	/// </summary>
	public void kayıtsıl()
	{
		// All eight keys are deleted, so a later GetInt on any of them returns 0 again.
		PlayerPrefs.DeleteKey("para");
		PlayerPrefs.DeleteKey("e36s");
		PlayerPrefs.DeleteKey("puntos");
		PlayerPrefs.DeleteKey("clıos");
		PlayerPrefs.DeleteKey("bmws");
		PlayerPrefs.DeleteKey("car22s");
		PlayerPrefs.DeleteKey("car43s");
		PlayerPrefs.DeleteKey("mercedess");
		// The money text is not set here; Update shows the new 0 on the next frame.
		this.money = 0;
		this.e36save = 0;
		this.puntosave = 0;
		this.clıosave = 0;
		this.bmwsave = 0;
		this.mercedessave = 0;
		this.car22save = 0;
		this.car43save = 0;
	}

	public void playbutton()
	{
		// The int overload of Random.Range excludes its upper bound, so the loading delay is 3 to
		// 7 whole seconds; with 5 the menu opens 5 seconds after this call.
		this.loadıngınt = UnityEngine.Random.Range(3, 8);
		// Session winnings start from 0 and are shown as 0 before driving begins.
		this.kazanılanparaa = 0;
		this.kazanılantext.text = this.kazanılanparaa.ToString();
		this.loadıng.SetActive(true);
		// panel runs only after the delay, while the rest of this method, including the car and UI
		// swaps, runs straight away under the loading panel.
		base.Invoke("panel", this.loadıngınt);
		// Values outside 0 to 7 leave every rcc object as it was.
		if (this.selectınt == 0)
		{
			this.tocusrcc.SetActive(true);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 1)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(true);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 2)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(true);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 3)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(true);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 4)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(true);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 5)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(true);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 6)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(true);
			this.car43rcc.SetActive(false);
		}
		if (this.selectınt == 7)
		{
			this.tocusrcc.SetActive(false);
			this.e36rcc.SetActive(false);
			this.puntorcc.SetActive(false);
			this.clıorcc.SetActive(false);
			this.bmwrcc.SetActive(false);
			this.mercedesrcc.SetActive(false);
			this.car22rcc.SetActive(false);
			this.car43rcc.SetActive(true);
		}
		// All eight garage models are moved to the same fixed point whichever car is selected;
		// garage puts them back at the garage position.
		this.tocus.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.e36.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.punto.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.clıo.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.bmw.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.mercedes.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.car22.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		this.car43.transform.position = new Vector3(1197.74f, -1.158f, 1058.31f);
		// Garage camera group and menu are hidden and the controller and dashboard shown; garage
		// reverses each of these four.
		this.camgruop.SetActive(false);
		this.controller.SetActive(true);
		this.dashobrod.SetActive(true);
		this.garagemenu.SetActive(false);
	}

	public void panel()
	{
		// Replaces the loading panel with the in-session menu once the random delay from
		// playbutton has passed.
		this.loadıng.SetActive(false);
		this.menupanel.SetActive(true);
		// The session lasts 90 seconds from this call, so with a 5 second loading delay surem runs
		// 95 seconds after the play press.
		base.Invoke("surem", 90f);
		AudioListener.volume = 1;
	}

	public void surem()
	{
		// Ends the session: game over panel shown, reklam called on reklams, winnings banked and
		// sound muted.
		this.gameoverpanel.SetActive(true);
		this.reklams.reklam();
		Debug.Log("reklam1");
		// Winnings are added and saved at once; money 3000 with 1200 earned stores 4200 under
		// "para".
		this.money += this.kazanılanparaa;
		PlayerPrefs.SetInt("para", this.money);
		this.moneytext.text = this.money.ToString();
		AudioListener.volume = 0f;
	}

	public void garage()
	{
		// Every model goes back to the garage point and is turned to a yaw of -90 degrees, undoing
		// the move made in playbutton.
		this.tocus.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.e36.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.punto.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.clıo.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.bmw.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.mercedes.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.car22.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.car43.transform.position = new Vector3(1247f, -1.158f, 1056.21f);
		this.tocus.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.e36.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.punto.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.clıo.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.bmw.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.mercedes.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.car22.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		this.car43.transform.localEulerAngles = new Vector3(0f, -90f, 0f);
		// Driving UI hidden and garage menu shown, the reverse of playbutton.
		this.controller.SetActive(false);
		this.dashobrod.SetActive(false);
		this.menupanel.SetActive(false);
		this.garagemenu.SetActive(true);
		// Loads the scene with build index 1.
		Application.LoadLevel(1);
		// The game over panel left open by surem is hidden 1.3 seconds later by panelfalse.
		base.Invoke("panelfalse", 1.3f);
		// Every rcc object is disabled, so no driven car stays active, and the garage camera group
		// is shown again.
		this.tocusrcc.SetActive(false);
		this.e36rcc.SetActive(false);
		this.puntorcc.SetActive(false);
		this.clıorcc.SetActive(false);
		this.bmwrcc.SetActive(false);
		this.mercedesrcc.SetActive(false);
		this.car22rcc.SetActive(false);
		this.car43rcc.SetActive(false);
		this.camgruop.SetActive(true);
	}

	public void panelfalse()
	{
		this.gameoverpanel.SetActive(false);
	}

	/// <summary>
	/// Garage display models, indexed 0 to 7 in this field order by selectınt in carswıtch and
	/// playbutton.
	/// </summary>
	public GameObject tocus;

	public GameObject e36;

	public GameObject punto;

	public GameObject clıo;

	public GameObject bmw;

	public GameObject mercedes;

	public GameObject car22;

	public GameObject car43;

	/// <summary>
	/// Price objects, one per car, shown only with their car in carswıtch.
	/// </summary>
	public GameObject tocusfıyat;

	public GameObject e36fıyat;

	public GameObject puntofıyat;

	public GameObject clıofıyat;

	public GameObject bmwfıyat;

	public GameObject mercedesfıyat;

	public GameObject car22fıyat;

	public GameObject car43fıyat;

	/// <summary>
	/// Objects holding each car's play button; carswıtch shows only the selected car's one.
	/// </summary>
	public GameObject tocusplayobject;

	public GameObject e36playobject;

	public GameObject puntoplayobject;

	public GameObject clıoplayobjeect;

	public GameObject bmwplayobject;

	public GameObject mercdesplayobject;

	public GameObject car22playobject;

	public GameObject car43playobject;

	/// <summary>
	/// Play buttons whose interactable state follows the ownership flags.
	/// </summary>
	public Button tocusplay;

	public Button e36play;

	public Button puntoplay;

	public Button clıoplay;

	public Button bmwplay;

	public Button mercedesplay;

	public Button car22play;

	public Button car43play;

	public GameObject camgruop;

	public GameObject controller;

	public GameObject dashobrod;

	public GameObject garagemenu;

	public GameObject loadıng;

	/// <summary>
	/// Driven car objects; playbutton enables the selected one and garage disables them all.
	/// </summary>
	public GameObject tocusrcc;

	public GameObject e36rcc;

	public GameObject puntorcc;

	public GameObject clıorcc;

	public GameObject bmwrcc;

	public GameObject mercedesrcc;

	public GameObject car22rcc;

	public GameObject car43rcc;

	/// <summary>
	/// Selected car index 0 to 7, written by carswıtch and read by playbutton.
	/// </summary>
	public int selectınt;

	/// <summary>
	/// In-memory money, loaded from and saved to "para" and shown through moneytext.
	/// </summary>
	public int money;

	/// <summary>
	/// Loading delay in whole seconds chosen by playbutton.
	/// </summary>
	public int loadıngınt;

	/// <summary>
	/// Winnings of the current session; reset to 0 by playbutton and added to money by surem.
	/// </summary>
	public int kazanılanparaa;

	/// <summary>
	/// Ownership flags, one per car except tocus: 1 means owned; each mirrors its own PlayerPrefs
	/// key.
	/// </summary>
	public int e36save;

	public int puntosave;

	public int clıosave;

	public int bmwsave;

	public int mercedessave;

	public int car22save;

	public int car43save;

	public Text moneytext;

	public Text kazanılantext;

	public GameObject gameoverpanel;

	public GameObject menupanel;

	public RCC_CarControllerV3 rc;

	/// <summary>
	/// Object whose reklam method surem calls when a session ends.
	/// </summary>
	public StartReklam reklams;
}
