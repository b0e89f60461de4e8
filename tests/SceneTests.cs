using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityStandardAssets.Utility;
using Xunit;

/// <summary>The scripts outside the garage: showroom, cameras, connection, ads, menu, timed drive, skybox, destructor.</summary>
public class SceneTests
{
	public SceneTests()
	{
		Engine.Reset();
	}

	private static CarSelectDataa Showroom()
	{
		// Make fills only single objects, so the seven-entry buy array is set by hand before the
		// frame that runs Start.
		CarSelectDataa showroom = Scene.Make<CarSelectDataa>();
		showroom.buy = Enumerable.Range(0, 7).Select(i => new GameObject()).ToArray();
		Engine.Step(0.1f);
		return showroom;
	}

	[Fact]
	public void TheShowroomStartsAt900AndPagesThroughSevenCarsBackToTocus()
	{
		CarSelectDataa d = Showroom();
		Assert.Equal("900", d.moneytext.text);
		GameObject[] cars = { d.tocus, d.e36, d.punto, d.clıo, d.bmwnew, d.car22, d.car43 };
		for (int press = 1; press <= 7; press++)
		{
			d.carselect();
			// There are seven cars, and selectınt stays one ahead of the shown index, so after the
			// seventh press tocus shows again and selectınt is 1.
			int shown = press % 7;
			Assert.Equal(shown + 1, d.selectınt);
			for (int car = 0; car < 7; car++)
			{
				Assert.Equal(car == shown, cars[car].activeSelf);
				Assert.Equal(car == shown, d.buy[car].activeSelf);
			}
		}
	}

	[Fact]
	public void EachShowroomColourPaintsTheShownCar()
	{
		CarSelectDataa d = Showroom();
		Material[] materials = { d.tocusmat, d.e36mat, d.puntomat, d.clıomat, d.bmwnewmat, d.car22mat, d.car43mat };
		(string method, Color colour)[] colours = { ("redcolor", Color.red), ("mor", Color.magenta), ("mavı", Color.blue), ("cyans", Color.cyan), ("greens", Color.green), ("yellow", Color.yellow), ("beyaz", Color.white), ("fume", Color.gray) };
		for (int car = 0; car < 7; car++)
		{
			foreach ((string method, Color colour) in colours)
			{
				typeof(CarSelectDataa).GetMethod(method).Invoke(d, null);
				Assert.Equal(colour, materials[car].color);
			}
			// Paging after each car keeps the shown car in step with the materials array.
			d.carselect();
		}
	}

	[Fact]
	public void E36buyPays240WhileTheBalanceHasIt()
	{
		CarSelectDataa d = Showroom();
		d.carselect();
		// 900 - 240 = 660; the purchase also brings up buy[0] and hides buy[1], the reverse of
		// what paging to e36 left. A balance of exactly 240 goes to 0, after which a further
		// purchase is refused.
		d.e36buy();
		Assert.Equal("660", d.moneytext.text);
		Assert.True(d.buy[0].activeSelf);
		Assert.False(d.buy[1].activeSelf);
		d.money = 240;
		d.e36buy();
		Assert.Equal(0, d.money);
		d.e36buy();
		Assert.Equal(0, d.money);
	}

	[Fact]
	public void EachCameraPressShowsTheNextCameraAndWrapsToCam1()
	{
		CameraSelect cameras = Scene.Make<CameraSelect>();
		GameObject[] cams = { cameras.cam1, cameras.cam2, cameras.cam3, cameras.cam4 };
		for (int press = 1; press <= 8; press++)
		{
			cameras.camera();
			for (int cam = 0; cam < 4; cam++)
			{
				Assert.Equal(cam == press % 4, cams[cam].activeSelf);
			}
		}
	}

	[Fact]
	public void TheIndicatorsShowWhatThePageRequestGaveAndResumeClosesThePanel()
	{
		Connect connect = Scene.Make<Connect>();
		ConnectMaın main = Scene.Make<ConnectMaın>();
		// These start hidden so that the loop can tell when both scripts have reported on the
		// request.
		foreach (GameObject hidden in new[] { connect.baglı, connect.baglıdeıl, main.panel, main.baglı, main.baglıdeıl })
		{
			hidden.SetActive(false);
		}
		for (int frame = 0; frame < 200 && !((connect.baglı.activeSelf || connect.baglıdeıl.activeSelf) && (main.baglı.activeSelf || main.baglıdeıl.activeSelf)); frame++)
		{
			Engine.Step(0.05f);
			Thread.Sleep(50);
		}
		Assert.NotEqual(connect.baglı.activeSelf, connect.baglıdeıl.activeSelf);
		Assert.Equal(connect.baglı.activeSelf, connect.button.activeSelf);
		Assert.NotEqual(main.baglı.activeSelf, main.baglıdeıl.activeSelf);
		Assert.Equal(main.baglı.activeSelf, main.button.activeSelf);
		// Without a connection, ConnectMaın opens its panel.
		Assert.True(main.baglı.activeSelf || main.panel.activeSelf);
		main.resume();
		Assert.False(main.panel.activeSelf);
	}

	[Fact]
	public void AdsShowAnInterstitialOnEachOpenAndAskForATopSmartBanner()
	{
		ReklamScrpt ads = Scene.Make<ReklamScrpt>();
		Scene.Make<bannerReklam>();
		Engine.Step(0.1f);
		// The banner's Start logs its unit, size and position.
		Assert.Contains("Banner ca-app-pub-0000000000000000/0000000000: SmartBanner at Top", Engine.Log);
		ads.ReklamOpen();
		ads.ReklamOpen();
		// Each ReklamOpen shows an interstitial, so two calls log two lines.
		Assert.Equal(2, Engine.Log.Count(line => line == "Interstitial YOUR_ADMOB_AD_UNIT_ID shown"));
	}

	[Fact]
	public void TheMenuPlayButtonShowsLoadingThenLoadsLevel1()
	{
		buttonscene menu = Scene.Make<buttonscene>();
		menu.loadıngpanel.SetActive(false);
		menu.scene();
		Assert.True(menu.loadıngpanel.activeSelf);
		// The level is asked for between 0.5 and 0.7 s after scene is called.
		Engine.Step(0.5f);
		Assert.Equal(-1, Engine.LevelAsked);
		Engine.Step(0.2f);
		Assert.Equal(1, Engine.LevelAsked);
	}

	[Fact]
	public void OnlyTheDemosFirstCarCanPlay()
	{
		carpaint drive = Scene.Make<carpaint>();
		drive.rcc = Scene.Make<RCC_Demo>();
		// Checked each frame: demo index 3 locks the play button and index 0 opens it.
		drive.rcc.selectedCarIndex = 3;
		Engine.Step(0.1f);
		Assert.False(drive.playbt.interactable);
		drive.rcc.selectedCarIndex = 0;
		Engine.Step(0.1f);
		Assert.True(drive.playbt.interactable);
	}

	[Fact]
	public void ATimedDriveAddsItsWinningsOnceAfterNineSeconds()
	{
		carpaint drive = Scene.Make<carpaint>();
		drive.rcc = Scene.Make<RCC_Demo>();
		drive.money = 100;
		drive.kazanılanmoney = 50;
		drive.plays();
		Assert.False(drive.play.activeSelf || drive.buy.activeSelf || drive.spawn.activeSelf || drive.moeny.activeSelf || drive.carselectton.activeSelf);
		Assert.True(drive.controller.activeSelf && drive.ıbre.activeSelf);
		for (int frame = 0; frame < 55; frame++)
		{
			Engine.Step(0.1f);
		}
		// At 5.5 s the timer reads "Time  5", with two spaces, and the money display is still
		// hidden.
		Assert.Equal("Time  5", drive.suretext.text);
		Assert.False(drive.moeny.activeSelf);
		for (int frame = 0; frame < 60; frame++)
		{
			Engine.Step(0.1f);
		}
		// By 11.5 s the winnings have been added just once: 100 + 50 = 150, now on show.
		Assert.Equal(150, drive.money);
		Assert.Equal("150", drive.moneytext.text);
		Assert.True(drive.moeny.activeSelf);
	}

	[Fact]
	public void EachSkySetsTheSkyboxAndOnlyTheMorningOneIsRestored()
	{
		// Engine.Reset leaves RenderSettings.skybox alone, so it is cleared here; a first Start
		// with no earlier choice sets nothing.
		RenderSettings.skybox = null;
		skyboxmat sky = Scene.Make<skyboxmat>();
		Engine.Step(0.1f);
		Assert.Null(RenderSettings.skybox);
		sky.bulutluguneslı2();
		Assert.Same(sky.bulutuluguneslı, RenderSettings.skybox);
		sky.gundogumu3();
		Assert.Same(sky.gündoğumu, RenderSettings.skybox);
		sky.bulutlu4();
		Assert.Same(sky.bulutlu, RenderSettings.skybox);
		sky.çokbulutlu5();
		Assert.Same(sky.çookbulutlu, RenderSettings.skybox);
		sky.sabah1();
		Assert.Same(sky.sabah, RenderSettings.skybox);

		// After sabah1, a new instance's Start sets its own sabah material.
		RenderSettings.skybox = null;
		skyboxmat restarted = Scene.Make<skyboxmat>();
		Engine.Step(0.1f);
		Assert.Same(restarted.sabah, RenderSettings.skybox);
	}

	[Fact]
	public void TheSkyMenuOpensAndClosesAndOpencloseTogglesTheModes()
	{
		skyboxmat sky = Scene.Make<skyboxmat>();
		sky.menufalse();
		Assert.False(sky.menu.activeSelf);
		sky.menuopen();
		Assert.True(sky.menu.activeSelf);
		sky.skyboxmodes.SetActive(false);
		// Each call to openclose flips skyboxmodes.
		sky.openclose();
		Assert.True(sky.skyboxmodes.activeSelf);
		sky.openclose();
		Assert.False(sky.skyboxmodes.activeSelf);
		sky.openclose();
		Assert.True(sky.skyboxmodes.activeSelf);
	}

	[Fact]
	public void TheDestructorDestroysItsObjectAfterTheTimeOutAndDetachesChildrenWhenSet()
	{
		TimedObjectDestructor detaching = Scene.Make<TimedObjectDestructor>();
		// m_DetachChildren is private, so it is set by reflection; the plain destructor is left as
		// it is and does not detach.
		typeof(TimedObjectDestructor).GetField("m_DetachChildren", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(detaching, true);
		GameObject kept = new GameObject();
		kept.transform.parent = detaching.transform;
		TimedObjectDestructor plain = Scene.Make<TimedObjectDestructor>();
		GameObject lost = new GameObject();
		lost.transform.parent = plain.transform;
		// Destruction comes between 0.9 and 1.1 s of engine time; lost goes with its parent, while
		// kept was detached first and survives.
		Engine.Step(0.9f);
		Assert.False(detaching.gameObject.destroyed);
		Engine.Step(0.2f);
		Assert.True(detaching.gameObject.destroyed && plain.gameObject.destroyed && lost.destroyed);
		Assert.False(kept.destroyed);
	}
}
