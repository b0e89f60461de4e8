using UnityEngine;
using Xunit;

// The engine stand-in's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The garage jobs, in a garage wired as the example wires it.</summary>
public class GarageTests
{
	private readonly CarSelect garage;

	private readonly ColorBody paint;

	public GarageTests()
	{
		Engine.Reset();
		(this.garage, this.paint) = Scene.Garage();
		Engine.Step(0.1f);
	}

	[Fact]
	public void BuyingE36PaysItsPriceSavesAndOpensItsPlayButton()
	{
		Engine.Press(KeyCode.L);
		Engine.Step(0.1f);
		this.garage.carswıtch();
		this.garage.e36satınal();
		Assert.Equal("7000", this.garage.moneytext.text);
		Assert.Equal(7000, PlayerPrefs.GetInt("para"));
		Assert.Equal(1, PlayerPrefs.GetInt("e36s"));
		Assert.True(this.garage.e36play.interactable);
	}
}
