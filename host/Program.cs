/*
 * A console loop over Player: for each "click method [number]" or "frame [count] [seconds]" line
 * it runs the command, settles coroutines and prints the screen. Other lines are skipped, errors
 * print as type and message, and Quit or end of input stops it.
 */
using System;
using UnityEngine;

var player = new Player();
player.Load(0);
Console.Write(player.Screen());
string line;
while (!Application.quitRequested && (line = Console.ReadLine()) != null) {
	string[] w = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
	try {
		if (w.Length > 0 && w[0] == "click")
			player.Click(w[1], w.Length > 2 ? int.Parse(w[2]) : null);
		else if (w.Length > 0 && w[0] == "frame")
			player.Frame(w.Length > 1 ? int.Parse(w[1]) : 1, w.Length > 2 ? float.Parse(w[2]) : 1f / 60);
		else
			continue;
		player.Settle();
	} catch (Exception e) {
		Console.WriteLine(e.GetType().Name + ": " + e.Message);
	}
	Console.Write(player.Screen());
}
