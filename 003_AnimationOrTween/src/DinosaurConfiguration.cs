using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Class for storing dinosaur configuration data.
/// </summary>
public class DinosaurConfiguration
{
    /// <summary>
    /// The type of the dinosaur.
    /// </summary>
    public DinosaurType _dinosaurType;

    /// <summary>
    /// The add ons.
    /// </summary>
    public List<DinosaurAddOn> _addOns;

    /// <summary>
    /// Gets or sets the type of the dinosaur.
    /// </summary>
    /// <value>The type of the dinosaur.</value>
    public DinosaurType DinosaurType
    {
        get
        {
            return _dinosaurType;
        }
        set
        {
            _dinosaurType = value;
        }
    }

    /// <summary>
    /// Gets or sets the add ons.
    /// </summary>
    /// <value>The add ons.</value>
    public List<DinosaurAddOn> AddOns
    {
        get
        {
            return _addOns;
        }
        set
        {
            _addOns = value;
        }
    }
}
