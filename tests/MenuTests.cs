/*
 * Tests each menu button by pressing it through the player and comparing the console text it
 * prints, one line per engine call in press order.
 */
using System;
using System.IO;
using Xunit;

public class MenuTests {
	static string Press (params string[] buttons) {
		var output = new StringWriter ();
		// Redirects console output into the writer so the stub engine's printed calls can be read
		// back.
		Console.SetOut (output);
		Player.Main (buttons);
		return output.ToString ();
	}
	[Fact]
	public void ExitGameQuits () {
		Assert.Equal ("Quit\n", Press ("ExitGame"));
	}
	[Fact]
	public void LinksOpenTheirOwnPages () {
		var store = "OpenURL https://play.google.com/store/apps/details?id=com.midedor.";
		Assert.Equal (store + "speedometergps&hl=tr\n" + store + "moto&hl=tr\n" + store + "enginesounds&hl=tr\n", Press ("MoreGamesLinkone", "MoreGameslinktwo", "MoreGameslinktree"));
	}
	[Fact]
	public void MenuButtonsLoadTheirBuildIndexes () {
		Assert.Equal ("LoadLevel 0\nLoadLevel 1\nLoadLevel 2\nLoadLevel 3\nLoadLevel 4\nLoadLevel 5\nLoadLevel 6\nLoadLevel 7\n", Press ("MenuBack", "LoadingLevel", "LoadingLevelBir", "MenuReturn", "MenuDort", "MenuBes", "MenuAlti", "MenuYedi"));
	}
}
