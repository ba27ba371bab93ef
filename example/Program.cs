using System;
using UnityEngine;

/// <summary>
/// The start: loads scene 0 of the build list, then reads lines (wait, mouse, press, release,
/// click, show, inspect) until input ends or the game quits.
/// </summary>
public static class Program
{
	public static void Main()
	{
		Game.Start();
		string line;
		while (!Host.quitRequested && (line = Console.ReadLine()) != null)
		{
			string output = Game.Run(line);
			if (output.Length > 0) Console.WriteLine(output);
		}
	}
}
