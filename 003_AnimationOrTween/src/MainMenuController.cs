/*
 * Turns the main menu's button handlers into a MenuItemSelected event that carries the chosen Menu
 * item, and animates the menu in and out with iTween. Start caches the enter and exit tween events
 * found on MainMenuGameObject, so Show and Hide depend on Start having run first. Show loads the
 * screen's assets and then starts a coroutine that waits two seconds before it activates the menu
 * and plays the intro. Hide plays the exit tween, waits one second, then deactivates the menu and
 * unloads its assets.
 */
using System;
using System.Collections;
using UnityEngine;
using Behave.Runtime;
using System.Timers;

/// <summary>
/// Attach this to the main menu game object
/// </summary>
public class MainMenuController : ScreenController {

    public ScreenAssetManager ScreenAssetManager;
    public GameObject MainMenuGameObject;
    /// <summary>
    /// One args instance is shared by all the button handlers, and each handler overwrites
    /// SelectedMenuItem before raising the event, so a listener that keeps the reference will see
    /// the value change on the next press.
    /// </summary>
    private MenuItemSelectedEventArgs _mainMenuItem;
    private iTweenEvent _introAnimation;
    private iTweenEvent _exitAnimation;

    public event EventHandler<MenuItemSelectedEventArgs> MenuItemSelected;

    public override void Start() {
        base.Start();
        _mainMenuItem = new MenuItemSelectedEventArgs();
        _introAnimation = iTweenEvent.GetEvent(MainMenuGameObject, "MainMenu_Enter");
        _exitAnimation = iTweenEvent.GetEvent(MainMenuGameObject, "MainMenu_Exit");
    }

    void Update() {

    }

    /// <summary>
    /// Each ...ButtonPressed handler takes the same two steps: it records which item was chosen in
    /// the shared args, then raises MenuItemSelected.
    /// </summary>
    private void QuickFightButtonPressed() {
        _mainMenuItem.SelectedMenuItem = Menu.QuickFight;
        this.OnMenuItemSelected(_mainMenuItem);
    }

    /// <summary>
    /// Invoked when Practice button is pressed
    /// </summary>
    private void PracticeButtonPressed() {
        _mainMenuItem.SelectedMenuItem = Menu.Practice;
        this.OnMenuItemSelected(_mainMenuItem);
    }

    private void MultiPlayerButtonPressed() {
        _mainMenuItem.SelectedMenuItem = Menu.MultiPlayer;
        this.OnMenuItemSelected(_mainMenuItem);
    }

    private void StoreButtonPressed() {
        _mainMenuItem.SelectedMenuItem = Menu.Store;
        this.OnMenuItemSelected(_mainMenuItem);
    }

    private void CreditsButtonPressed() {
        _mainMenuItem.SelectedMenuItem = Menu.Credits;
        this.OnMenuItemSelected(_mainMenuItem);
    }

    private void OptionsButtonPressed() {
        _mainMenuItem.SelectedMenuItem = Menu.Options;
        this.OnMenuItemSelected(_mainMenuItem);
    }

    private void OnDestroy() {
        this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MainMenu);
    }

    /// <summary>
    /// Fires the <see cref="MenuItemSelected"/> event when a Main Menu item is selected
    /// </summary>
    /// <param name="eventArgs"></param>
    private void OnMenuItemSelected(MenuItemSelectedEventArgs eventArgs) {
        // With no subscriber the event is null, so a button press records the item and nothing
        // else happens.
        if (MenuItemSelected != null) {
            MenuItemSelected(this, eventArgs);
        }
    }

    public override void Show(){
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.MainMenu,2);
        // The coroutine is started by its string name, so renaming _show without also changing
        // this string makes the call fail at runtime.
        StartCoroutine("_show");
    }

    public override void Hide(){
        // base.Hide runs at once, while the exit tween, the deactivation and the asset unload
        // follow one second later in _hide.
        base.Hide();
        StartCoroutine("_hide");
    }

    IEnumerator _show(){
        yield return new WaitForSeconds(2f);
        MainMenuGameObject.SetActive(true);
        // Unlike Hide, base.Show runs only after the delay and after the menu object has been
        // activated.
        base.Show();
        _introAnimation.Play();
    }

    IEnumerator _hide(){
        _exitAnimation.Play();
        yield return new WaitForSeconds(1);
        MainMenuGameObject.SetActive(false);
        // OnDestroy also unloads the MainMenu assets, so destroying the menu after a Hide calls
        // UnLoadAssetsForScreen twice for the same screen.
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MainMenu);
    }

}
