/*
 * Each test drives a garage built as the example builds it, after a reset of the static engine and
 * one frame. It calls the garage's public methods, by name through reflection where the method
 * varies, and uses frames and key presses. It then checks which objects are active, the money
 * label, the saved ints and what the engine was asked to do.
 */
using UnityEngine;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Browsing, buying, saving, driving, quitting and painting, in a garage wired as the example wires it.</summary>
public class GarageTests
{
	private readonly CarSelect garage;

	private readonly ColorBody paint;

	public GarageTests()
	{
		// xUnit makes a new instance for each test, so this runs before every one; the reset drops
		// the previous test's behaviours, timers and saved ints, so its purchases cannot leak in.
		Engine.Reset();
		(this.garage, this.paint) = Scene.Garage();
		Engine.Step(0.1f);
	}

	private static void Frames(float seconds)
	{
		// Ten frames of 0.1 s make a second; the count is rounded because a float product such as
		// 2.9f * 10 need not come out at exactly 29.
		for (int frame = 0; frame < System.Math.Round(seconds * 10); frame++)
		{
			Engine.Step(0.1f);
		}
	}

	[Fact]
	public void EachPressShowsTheNextCarItsPriceAndPlayObjectAndAfterCar43Tocus()
	{
		CarSelect g = this.garage;
		GameObject[] cars = { g.tocus, g.e36, g.punto, g.clıo, g.bmw, g.mercedes, g.car22, g.car43 };
		GameObject[] prices = { g.tocusfıyat, g.e36fıyat, g.puntofıyat, g.clıofıyat, g.bmwfıyat, g.mercedesfıyat, g.car22fıyat, g.car43fıyat };
		GameObject[] plays = { g.tocusplayobject, g.e36playobject, g.puntoplayobject, g.clıoplayobjeect, g.bmwplayobject, g.mercdesplayobject, g.car22playobject, g.car43playobject };
		for (int press = 1; press <= 8; press++)
		{
			g.carswıtch();
			// There are eight cars, so the eighth press gives 8 % 8 = 0 and tocus shows again,
			// with only its price and play object beside it.
			int shown = press % 8;
			Assert.Equal(shown, g.selectınt);
			for (int car = 0; car < 8; car++)
			{
				Assert.Equal(car == shown, cars[car].activeSelf);
				Assert.Equal(car == shown, prices[car].activeSelf);
				Assert.Equal(car == shown, plays[car].activeSelf);
			}
			// Nothing is owned after the reset, so the first press lands on e36 with its play
			// button locked.
			if (press == 1)
			{
				Assert.False(g.e36play.interactable);
			}
		}
		Assert.True(g.tocusplay.interactable);
	}

	[Fact]
	public void AfterTheWrapPlayDrivesTocusAndPaintColoursIt()
	{
		for (int press = 0; press < 8; press++)
		{
			this.garage.carswıtch();
		}
		// Play and paint both act on the shown car, which after eight presses is tocus again, not
		// car43.
		this.garage.playbutton();
		this.paint.sarı();
		Assert.True(this.garage.tocusrcc.activeSelf);
		Assert.False(this.garage.car43rcc.activeSelf);
		Assert.Equal(Color.yellow, this.paint.tocusmat.color);
	}

	[Fact]
	public void BuyingE36PaysItsPriceSavesAndOpensItsPlayButton()
	{
		// The frame with L down sets money to 14000; e36 costs 7000, so 7000 is left in the label
		// and in the saved "para".
		Engine.Press(KeyCode.L);
		Engine.Step(0.1f);
		this.garage.carswıtch();
		this.garage.e36satınal();
		Assert.Equal("7000", this.garage.moneytext.text);
		Assert.Equal(7000, PlayerPrefs.GetInt("para"));
		Assert.Equal(1, PlayerPrefs.GetInt("e36s"));
		Assert.True(this.garage.e36play.interactable);
	}

	/// <summary>
	/// Each row names the purchase method, the car prefix from which the saved key car + "s" and
	/// the button field car + "play" are built, and the price.
	/// </summary>
	[Theory]
	[InlineData("e36satınal", "e36", 7000)]
	[InlineData("puntosatınal", "punto", 10000)]
	[InlineData("clıosatunal", "clıo", 12000)]
	[InlineData("bmwsatınal", "bmw", 16000)]
	[InlineData("mercedessatınal", "mercedes", 20000)]
	[InlineData("car22satınal", "car22", 23000)]
	[InlineData("car43satınal", "car43", 27000)]
	public void APurchaseRefusesLessThanThePriceTakesExactlyItAndChargesAnOwnedCarNothing(string buy, string car, int price)
	{
		// One short of the price: the purchase is refused and nothing changes.
		this.garage.money = price - 1;
		typeof(CarSelect).GetMethod(buy).Invoke(this.garage, null);
		Assert.Equal(price - 1, this.garage.money);
		Assert.Equal(0, PlayerPrefs.GetInt(car + "s"));

		this.garage.money = price;
		// Exactly the price: the car is bought, leaving 0 both in money and in the saved "para".
		typeof(CarSelect).GetMethod(buy).Invoke(this.garage, null);
		Assert.Equal(0, this.garage.money);
		Assert.Equal(0, PlayerPrefs.GetInt("para"));
		Assert.Equal(1, PlayerPrefs.GetInt(car + "s"));
		Assert.True(((UnityEngine.UI.Button)typeof(CarSelect).GetField(car + "play").GetValue(this.garage)).interactable);

		// The car is now owned, so a balance that would cover it again is left untouched.
		this.garage.money = price;
		typeof(CarSelect).GetMethod(buy).Invoke(this.garage, null);
		Assert.Equal(price, this.garage.money);
	}

	[Fact]
	public void ANewGarageReadsMoneyAndOwnedCarsBackUntilKayıtsılDeletesThem()
	{
		this.garage.money = 20000;
		this.garage.e36satınal();

		// PlayerPrefs is static and nothing resets it within a test, so a second garage reads what
		// the first saved: 20000 - 7000 = 13000, with e36 owned.
		CarSelect restarted = Scene.Garage().garage;
		Engine.Step(0.1f);
		restarted.carswıtch();
		Assert.Equal("13000", restarted.moneytext.text);
		Assert.True(restarted.e36play.interactable);

		// After kayıtsıl, GetInt gives 0 for those keys again, so the next garage starts with no
		// money and no cars.
		restarted.kayıtsıl();
		CarSelect cleared = Scene.Garage().garage;
		Engine.Step(0.1f);
		cleared.carswıtch();
		Assert.Equal("0", cleared.moneytext.text);
		Assert.False(cleared.e36play.interactable);
	}

	[Fact]
	public void KeyLSetsMoneyTo14000AndTheLabelFollowsMoneyEveryFrame()
	{
		Engine.Press(KeyCode.L);
		Engine.Step(0.1f);
		Assert.Equal("14000", this.garage.moneytext.text);
		// Money is set here with no method call, so only a per-frame Update can carry the new
		// value to the label.
		this.garage.money = 50;
		Engine.Step(0.1f);
		Assert.Equal("50", this.garage.moneytext.text);
	}

	[Fact]
	public void ASessionLoadsDrivesNinetySecondsEndsWithAnAdAndTheWinningsThenGarageGoesBack()
	{
		CarSelect g = this.garage;
		g.money = 100;
		g.carswıtch();
		g.playbutton();
		Assert.True(g.loadıng.activeSelf);
		Assert.Equal("0", g.kazanılantext.text);
		Assert.True(g.e36rcc.activeSelf);
		Assert.False(g.tocusrcc.activeSelf);
		Assert.Equal(new Vector3(1197.74f, -1.158f, 1058.31f), g.e36.transform.position);
		Assert.True(g.controller.activeSelf && g.dashobrod.activeSelf);
		Assert.False(g.garagemenu.activeSelf || g.camgruop.activeSelf);
		// What the drive earned.
		g.kazanılanparaa = 500;

		// Loading still shows at 2.9 s and is gone by 7.1 s, with the menu panel up and sound on.
		Frames(2.9f);
		Assert.True(g.loadıng.activeSelf);
		Frames(4.2f);
		Assert.False(g.loadıng.activeSelf);
		Assert.True(g.menupanel.activeSelf);
		Assert.Equal(1f, AudioListener.volume);
		Assert.False(g.gameoverpanel.activeSelf);

		// By 98.1 s after play the session has ended: the interstitial was shown, and 100 + 500 =
		// 600 was added and saved.
		Frames(91f);
		Assert.True(g.gameoverpanel.activeSelf);
		Assert.Contains("Interstitial YOUR_ADMOB_AD_UNIT_ID shown", Engine.Log);
		Assert.Equal("600", g.moneytext.text);
		Assert.Equal(600, PlayerPrefs.GetInt("para"));
		Assert.Equal(0f, AudioListener.volume);

		// Going back restores e36's showroom position and angle at once and asks for level 1.
		g.garage();
		Assert.Equal(new Vector3(1247f, -1.158f, 1056.21f), g.e36.transform.position);
		Assert.Equal(new Vector3(0f, -90f, 0f), g.e36.transform.localEulerAngles);
		Assert.True(g.garagemenu.activeSelf && g.camgruop.activeSelf);
		Assert.False(g.controller.activeSelf || g.dashobrod.activeSelf || g.menupanel.activeSelf || g.e36rcc.activeSelf);
		Assert.Equal(1, Engine.LevelAsked);
		Frames(1.4f);
		Assert.False(g.gameoverpanel.activeSelf);
	}

	[Fact]
	public void CloseAndExıtAskTheEngineToQuit()
	{
		this.garage.close();
		Assert.True(Engine.QuitAsked);
		// The flag is cleared in between, so the next assertion proves that exıt sets it itself.
		Engine.QuitAsked = false;
		Scene.Make<ConnectMaın>().exıt();
		Assert.True(Engine.QuitAsked);
	}

	[Fact]
	public void EachColourPaintsTheMaterialOfTheShownCar()
	{
		ColorBody p = this.paint;
		Material[] materials = { p.tocusmat, p.e36mat, p.puntomat, p.clıomat, p.bmwmat, p.mercedesmat, p.car22mat, p.car43mat };
		(string method, Color colour)[] colours = { ("kırmızı", Color.red), ("mor", Color.magenta), ("mavı", Color.blue), ("eflatun", Color.cyan), ("yesıl", Color.green), ("sarı", Color.yellow), ("sıyah", Color.black), ("grı", Color.gray), ("beyaz", Color.white) };
		for (int car = 0; car < 8; car++)
		{
			// Every colour must reach the shown car's material; carswıtch then moves to the next
			// car, in the same order as the materials array.
			foreach ((string method, Color colour) in colours)
			{
				typeof(ColorBody).GetMethod(method).Invoke(p, null);
				Assert.Equal(colour, materials[car].color);
			}
			this.garage.carswıtch();
		}
	}

	[Fact]
	public void PanelfalseHidesEveryPriceAndDisablesTocusPlay()
	{
		CarSelect g = this.garage;
		// panelfalse is called on ColorBody but reaches the garage's objects through the carColor
		// link that Scene.Garage sets.
		this.paint.panelfalse();
		Assert.False(g.tocusfıyat.activeSelf || g.e36fıyat.activeSelf || g.puntofıyat.activeSelf || g.clıofıyat.activeSelf || g.bmwfıyat.activeSelf || g.mercedesfıyat.activeSelf || g.car22fıyat.activeSelf || g.car43fıyat.activeSelf);
		Assert.False(g.tocusplay.enabled);
	}
}
