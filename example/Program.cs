// The start: plays the engine's part for the garage scene, then one round in it as a player would.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>Makes the objects that a scene holds and wires them into the scripts' public fields.</summary>
public static class Scene
{
	/// <summary>Adds T to a new object and gives each empty GameObject, Button, Text and Material field one of its own.</summary>
	public static T Make<T>() where T : Component, new()
	{
		T script = new GameObject().AddComponent<T>();
		foreach (FieldInfo field in typeof(T).GetFields())
		{
			if (field.GetValue(script) != null)
			{
				continue;
			}
			if (field.FieldType == typeof(GameObject))
			{
				field.SetValue(script, new GameObject());
			}
			else if (field.FieldType == typeof(Button))
			{
				field.SetValue(script, new GameObject().AddComponent<Button>());
			}
			else if (field.FieldType == typeof(Text))
			{
				field.SetValue(script, new GameObject().AddComponent<Text>());
			}
			else if (field.FieldType == typeof(Material))
			{
				field.SetValue(script, new Material());
			}
		}
		return script;
	}

	/// <summary>The garage as it opens: tocus on show, the session's objects hidden, ColorBody and StartReklam linked.</summary>
	public static (CarSelect garage, ColorBody paint) Garage()
	{
		CarSelect garage = Make<CarSelect>();
		garage.reklams = Make<StartReklam>();
		ColorBody paint = Make<ColorBody>();
		paint.carColor = garage;
		foreach (FieldInfo field in typeof(CarSelect).GetFields())
		{
			if (field.GetValue(garage) is GameObject shown && !(field.Name is "tocus" or "tocusfıyat" or "tocusplayobject" or "garagemenu" or "camgruop"))
			{
				shown.SetActive(false);
			}
		}
		return (garage, paint);
	}
}

public static class Program
{
	private static readonly string[] cars = { "tocus", "e36", "punto", "clıo", "bmw", "mercedes", "car22", "car43" };

	public static void Main()
	{
		(CarSelect garage, ColorBody paint) = Scene.Garage();
		Engine.Step(0.1f);
		Console.WriteLine($"Garage opens: money {garage.moneytext.text}, car {cars[garage.selectınt]}");

		Engine.Press(KeyCode.L);
		Engine.Step(0.1f);
		Console.WriteLine($"Key L: money {garage.moneytext.text}");

		garage.carswıtch();
		Console.WriteLine($"Next car: {cars[garage.selectınt]}, play interactable: {garage.e36play.interactable}");

		garage.e36satınal();
		Console.WriteLine($"Bought it: money {garage.moneytext.text}, play interactable: {garage.e36play.interactable}");

		paint.kırmızı();
		Console.WriteLine($"Painted: {paint.e36mat.color}");

		garage.playbutton();
		Console.WriteLine($"Play: loading {garage.loadıng.activeSelf}, e36 driven {garage.e36rcc.activeSelf}, controller {garage.controller.activeSelf}");
		// What the drive earns, which surem adds to money.
		garage.kazanılanparaa = 1500;
		float seconds = 0f;
		while (!garage.gameoverpanel.activeSelf)
		{
			Engine.Step(0.1f);
			seconds += 0.1f;
		}
		Console.WriteLine($"Game over after {seconds:0.0} s: money {garage.moneytext.text}, sound {AudioListener.volume}");

		garage.garage();
		Engine.Step(1.5f);
		Console.WriteLine($"Back to the garage: menu {garage.garagemenu.activeSelf}, game over panel {garage.gameoverpanel.activeSelf}, level {Engine.LevelAsked} asked");
	}
}
