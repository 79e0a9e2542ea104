/*
 * Runs the example program once with its console output captured; each test checks one piece of
 * that text or, in the last test, the level name the stubs keep in static state.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptsTest {
	static readonly string output = Run();

	static string Run()
	{
		var console = Console.Out;
		// Setting NewLine to "\n" lets the assertions that expect "\n" match on any platform.
		var writer = new StringWriter { NewLine = "\n" };
		Console.SetOut(writer);
		typeof(Close).Assembly.EntryPoint.Invoke(null, new object[] { null });
		Console.SetOut(console);
		return writer.ToString();
	}

	[Fact]
	public void ShareOpensFeedWithBestScore()
	{
		Assert.Matches("\nOpenURL https://www.facebook.com/.*%2042 points !\n", output);
	}

	[Fact]
	public void PromotionOpensStoreAndHides()
	{
		Assert.Contains("\nOpenURL https://play.google.com/store/apps/details?id=", output);
		Assert.Contains("promotions shown: False False,", output);
	}

	[Fact]
	public void TapHidesPanel()
	{
		Assert.Contains("panel shown: False,", output);
	}

	[Fact]
	public void TriggerDestroysTrapAndBall()
	{
		Assert.Contains("trap left: False, ball left: False\n", output);
	}

	[Fact]
	public void StartAddsScene()
	{
		Assert.Contains("\nLoadLevelAdditive Hud\n", output);
	}

	[Fact]
	public void CountAtZeroLoadsMenuOnce()
	{
		Assert.EndsWith("\nLoadLevelAdditive Hud\nLoadLevel Menu\n", output);
		// Resetting the level name shows whether the next Update, with a count of 1, calls
		// LoadLevel.
		Application.loadedLevelName = "Level1";
		new mobs { text = new TextMesh { text = "1" } }.SendMessage("Update");
		Assert.Equal("Level1", Application.loadedLevelName);
	}
}
