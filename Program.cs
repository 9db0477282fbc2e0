using System;
using System.Reflection;

// Does the Unity player's part: loads InitGame as a scene would, runs one frame, prints the settings.
public static class Program {

	// Start and Update are private, as in Unity: the player calls them by name.
	static void Call (InitGame game, string name) {
		typeof (InitGame).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
	}

	public static InitGame Load () {
		InitGame game = new InitGame ();
		Call (game, "Start");
		return game;
	}

	static void Main () {
		Call (Load (), "Update");
		Console.WriteLine (InitGame.COMPANY_NAME);
		Console.WriteLine (InitGame.BUNDLE_ID);
		Console.WriteLine (InitGame.versiyon);
		Console.WriteLine (InitGame.CAR);
		foreach (string id in InitGame.nameSpca)
			Console.WriteLine (id);
	}
}
