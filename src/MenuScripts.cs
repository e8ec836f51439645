/*
 * Public parameterless handlers usable as UI button callbacks: one quits, three open fixed store
 * pages, and the rest each replace the current scene with a fixed build index.
 */
using UnityEngine;

public class MenuScripts : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void ExitGame()
	{
		// Quit does nothing in the editor; only a built player exits.
		Application.Quit ();
	}
	public void MoreGamesLinkone()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.midedor.speedometergps&hl=tr");
	}
	public void MoreGameslinktwo()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.midedor.moto&hl=tr");
	}
	public void MoreGameslinktree()
	{
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.midedor.enginesounds&hl=tr");
	}

	public void LoadingLevel()
	{
		// LoadLevel uses the scene's build-settings index, so reordering scenes there changes
		// every target below.
		Application.LoadLevel (1);
	}
	public void LoadingLevelBir()
	{
		Application.LoadLevel(2);
	}
	public void MenuReturn()
	{
		Application.LoadLevel(3);
			}
	public void MenuBack()
	{
		Application.LoadLevel(0);
	}
	public void MenuDort()
	{
		Application.LoadLevel(4);
	}
	public void MenuBes()
	{
		Application.LoadLevel(5);
	}
	public void MenuAlti()
	{
		Application.LoadLevel(6);
	}
	public void MenuYedi()
	{
		Application.LoadLevel(7);
	}
		
}
