/*
 * Event arguments that carry the Level picked on the level selection screen.
 */
using UnityEngine;
using System;

public class LevelSelectedEventArgs : EventArgs 
{
    private Level _selectedLevel;

    public Level SelectedLevel
    {
      get { return _selectedLevel; }
      set { _selectedLevel = value; }
    }
}
