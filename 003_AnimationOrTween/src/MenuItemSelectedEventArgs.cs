/*
 * Carries the Menu entry that was chosen when the main menu raises its selection event.
 */
using System;

public class MenuItemSelectedEventArgs : EventArgs {

    private Menu _selectedMenuItem;
    public Menu SelectedMenuItem {
        get {
            return _selectedMenuItem;
        }
        set {
            _selectedMenuItem = value;
        }
    }

}
