/*
 * Runs Example.Main with the console redirected to scripted input and checks the exact text
 * printed for collisions, clicks and key frames.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
	// Runs the example's loop on these lines and returns what it prints
	static string Run(string input)
	{
		// Using "\n" keeps the expected strings the same on every platform.
		var output = new StringWriter { NewLine = "\n" };
		Console.SetIn(new StringReader(input));
		Console.SetOut(output);
		Example.Main();
		return output.ToString();
	}

	[Theory]
	[InlineData("collide Conf theark", "Loaded scene Conference\n")]
	[InlineData("collide PlayerCollision_to_load_Inner_class theark", "Loaded scene class\nworking\n")]
	[InlineData("collide PlayerCollision_to_load_Inner_lab theark", "Loaded scene lab\nworking\n")]
	[InlineData("collide PlayerCollision_to_load_Outer First Person Controller", "Loaded scene A_BUILD_GND_FLOOR\nworking\n")]
	[InlineData("collide collision SceneLoder", "Loaded scene A_ground_floor\n")]
	[InlineData("collide Conf wall", "")]
	public void Collisions(string input, string printed) { Assert.Equal(printed, Run(input)); }

	[Theory]
	[InlineData("credits", "credits")]
	[InlineData("load_class", "class")]
	[InlineData("load_lab", "lab")]
	[InlineData("load_pict", "A_BUILD_GND_FLOOR")]
	public void Clicks(string script, string scene) { Assert.Equal("Loaded scene " + scene + "\n", Run("click " + script)); }

	[Theory]
	[InlineData("frame Space", "credits")]
	[InlineData("frame C", "class")]
	[InlineData("frame P", "A_BUILD_GND_FLOOR")]
	[InlineData("frame L", "lab")]
	[InlineData("frame Escape", "Load")]
	[InlineData("frame M", "Load")]
	[InlineData("frame Space\nframe Space", "credits")]
	public void Keys(string input, string scene) { Assert.Equal("Loaded scene " + scene + "\n", Run(input)); }
}
