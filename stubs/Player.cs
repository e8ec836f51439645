// Does the Unity player's part: creates the menu and presses each button named, in order.
public static class Player {
	public static void Main (string[] buttons) {
		var menu = new MenuScripts ();
		foreach (var button in buttons)
			typeof (MenuScripts).GetMethod (button).Invoke (menu, null);
	}
}
