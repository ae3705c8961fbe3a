/*
 * Runs Example.Main with a tip and checks the printed line and static state, then expects a second
 * GameContext to be destroyed.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class Tests {
	[TestMethod]
	public void StartsTheGameOnceAndShowsTheTip () {
		StringWriter output = new ();
		Console.SetOut (output);
		Example.Main (new[] { "Drift to win" });
		Assert.AreEqual ("3 cars, tip: Drift to win", output.ToString ().Trim ());
		Assert.AreEqual ("com.zalvozo.race.drift.fun", GameManager.package);
		Assert.IsTrue (GameInterface.Instance is GameInterfaceImp);
		GameObject copy = new ("GameContext");
		copy.AddComponent<GameContext> ();
		copy.SendMessage ("Awake");
		// Object's implicit bool is false only for null or objects passed to Destroy.
		Assert.IsFalse (copy);
	}
}
