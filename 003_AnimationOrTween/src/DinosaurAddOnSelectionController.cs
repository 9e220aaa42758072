/*
 * Drives the sliding power-ups list on the dinosaur selection screen. Start builds a table of
 * which add-ons each dinosaur type may carry. Show then marks the items in PowerupItems as
 * enabled, locked or checked for one type and slides the list in, and item presses toggle a
 * checkmark and raise DinosaurAddOnSelected or DinosaurAddOnDeSelected. Two flags gate input:
 * _isVisible turns true as the slide-in starts and false once the list is gone, while _isActive is
 * true only from the end of the slide-in until a slide-out begins. An add-on is drawn on the item
 * at PowerupItems[value - 1], so the array order must follow the enum values.
 */
using System;
using System.Collections;
using UnityEngine;

public class DinosaurAddOnSelectionController : MonoBehaviour
{
    #region Events

    public event EventHandler<DinosaurAddOnSelectedEventArgs> DinosaurAddOnSelected;

    public event EventHandler<DinosaurAddOnSelectedEventArgs> DinosaurAddOnDeSelected;
    #endregion

    #region Variables

    /// <summary>
    /// Maps each DinosaurType to a List&lt;DinosaurAddOn&gt; of the add-ons it can carry; it is
    /// filled once in Start and read by Show and GetAvailableAddOns.
    /// </summary>
    private Hashtable _dinosaurAddOns;
    private bool _isVisible;
    private bool _isActive;
    /// <summary>
    /// Add-ons that Show marks with a checkmark; the two-argument Show replaces this with the list
    /// it is given.
    /// </summary>
    private System.Collections.Generic.List<DinosaurAddOn> _selectedAddOns;
    private PersistenceManager _persistenceManager;

    public GameObject PowerupsListGameObject;
    public GameObject[] PowerupItems;
    public GameObject PowerupsButton;
    #endregion

    #region Properties

    public bool IsVisible
    {
        get { return _isVisible; }
    }
    #endregion

    #region Protected Methods

    /// <summary>
    /// Use this for initialization
    /// </summary>
    void Start()
    {
        // The list starts hidden and only appears through Show and the BringInPowerups slide-in.
        PowerupsListGameObject.SetActive(false);
        _isVisible = false;
        _isActive = false;
        _selectedAddOns = new System.Collections.Generic.List<DinosaurAddOn>();
        _persistenceManager = new PersistenceManager();

        // A type missing from this table gets no item states in Show and makes GetAvailableAddOns
        // fail, so each DinosaurType that can reach this panel needs an entry here.
        _dinosaurAddOns = new Hashtable();
        System.Collections.Generic.List<DinosaurAddOn> addOns = new System.Collections.Generic.List<DinosaurAddOn>();
        addOns.Add(DinosaurAddOn.TailSpikes);
        addOns.Add(DinosaurAddOn.BodySpikes);
        addOns.Add(DinosaurAddOn.HeadSpikes);
        _dinosaurAddOns.Add(DinosaurType.Ankylosaurus, addOns);

        addOns = new System.Collections.Generic.List<DinosaurAddOn>();
        addOns.Add(DinosaurAddOn.SteelClaws);
        addOns.Add(DinosaurAddOn.TailSpikes);
        addOns.Add(DinosaurAddOn.BodySpikes);
        addOns.Add(DinosaurAddOn.SteelTeeth);
        addOns.Add(DinosaurAddOn.HeadSpikes);
        _dinosaurAddOns.Add(DinosaurType.TRex, addOns);

        addOns = new System.Collections.Generic.List<DinosaurAddOn>();
        addOns.Add(DinosaurAddOn.TailSpikes);
        addOns.Add(DinosaurAddOn.BodySpikes);
        addOns.Add(DinosaurAddOn.HeadSpikes);
        _dinosaurAddOns.Add(DinosaurType.Triceratops, addOns);

        addOns = new System.Collections.Generic.List<DinosaurAddOn>();
        addOns.Add(DinosaurAddOn.SteelClaws);
        addOns.Add(DinosaurAddOn.TailSpikes);
        addOns.Add(DinosaurAddOn.BodySpikes);
        addOns.Add(DinosaurAddOn.SteelTeeth);
        addOns.Add(DinosaurAddOn.HeadSpikes);

        _dinosaurAddOns.Add(DinosaurType.Velociraptor, addOns);
    }

    /// <summary>
    /// Shows PowerupsList
    /// </summary>
    /// <param name="dinosaurType">Dinosaur type.</param>
    public void Show(DinosaurType dinosaurType)
    {
        PowerupsButton.SetActive(false);
        PowerupsListGameObject.SetActive(true);
        // For an unknown type the item setup is skipped entirely, but the list still slides in
        // with whatever states the items already had.
        if (_dinosaurAddOns.ContainsKey(dinosaurType))
        {
            System.Collections.Generic.List<DinosaurAddOn> addOns = (System.Collections.Generic.List<DinosaurAddOn>)_dinosaurAddOns[dinosaurType];

            // Each item is first reset to disabled, grey, unchecked and unlocked, and is turned
            // back on below only if this type allows its add-on.
            for (int i = 0; i < PowerupItems.Length; i++)
            {
                UIExtendedImageButton ButtonObject = (UIExtendedImageButton)PowerupItems[i].gameObject.GetComponentInChildren(typeof(UIExtendedImageButton));
                ButtonObject.Disable();
                UILabel ItemLabel = (UILabel)PowerupItems[i].gameObject.GetComponentInChildren(typeof(UILabel));
                ItemLabel.color = new Color(0.31f, 0.31f, 0.31f);
                PowerupItems[i].transform.FindChild("CheckMark").gameObject.SetActive(false);
                PowerupItems[i].transform.FindChild("Lock").gameObject.SetActive(false);
                for (int j = 0; j < addOns.Count; j++)
                {
                    // Item i stands for the add-on whose enum value is i + 1; for example, an
                    // add-on with value 3 is drawn on PowerupItems[2].
                    if ((int)addOns[j] == i + 1)
                    {
                        // An add-on that is permitted but not bought is still enabled and shows
                        // the lock; PowerupItemSelected then refuses to toggle it.
                        if (!IsPurchasedAddOn(addOns[j]))
                        {
                            PowerupItems[i].transform.FindChild("Lock").gameObject.SetActive(true);
                        }
                        ButtonObject.Enable();
                        ItemLabel.color = Color.white;
                        if (_selectedAddOns.Contains(addOns[j]))
                        {
                            PowerupItems[i].transform.FindChild("CheckMark").gameObject.SetActive(true);
                        }
                        break;
                    }
                }
            }
        }
        StartCoroutine("BringInPowerups");
    }

    /// <summary>
    /// Shows PowerupsList with selected powerups
    /// </summary>
    /// <param name="dinosaurType">Dinosaur type.</param>
    /// <param name="selectedAddOns">list of selected powerups.</param>
    public void Show(DinosaurType dinosaurType, System.Collections.Generic.List<DinosaurAddOn> selectedAddOns)
    {
        // The list is kept by reference, so changes its owner makes later appear as checkmarks the
        // next time Show runs.
        _selectedAddOns = selectedAddOns;
        Show(dinosaurType);
    }
    /// <summary>
    /// Hide PowerupsList
    /// </summary>
    public void Hide()
    {
        // A zero-length tween snaps the list to x = -1200 without waiting. That is the same
        // off-screen point ClosePowerups slides to. Unlike ClosePowerups, this does not show
        // PowerupsButton again.
        TweenPosition.Begin(PowerupsListGameObject, 0.0f, new Vector3(-1200, 120, 0f));
        PowerupsListGameObject.SetActive(false);
        _isVisible = false;
        _isActive = false;
    }
    /// <summary>
    /// Hide PowerupsList with Animation
    /// </summary>
    public void HideWithAnimation()
    {
        StartCoroutine("ClosePowerups");
    }
    /// <summary>
    /// Gets the available AddOns for the dinosaur type.
    /// </summary>
    /// <returns>Available power-ups for the dinosaur.</returns>
    /// <param name="dinosaurType">dinosaur type.</param>
    public System.Collections.Generic.List<DinosaurAddOn> GetAvailableAddOns(DinosaurType dinosaurType)
    {
        // Returns a copy, so callers such as AttachAddOnsToCPUDino can remove entries without
        // changing the table. A type with no entry makes the Hashtable indexer return null, and
        // the List constructor then throws ArgumentNullException.
        System.Collections.Generic.List<DinosaurAddOn> addOns = new System.Collections.Generic.List<DinosaurAddOn>((System.Collections.Generic.List<DinosaurAddOn>)_dinosaurAddOns[dinosaurType]);
        return addOns;
    }

    #endregion

    #region Private Methods

    private void PowerupsListCloseButtonPressed()
    {
        // Ignored while the list is still sliding in or is already closing.
        if (_isActive)
        {
            HideWithAnimation();
        }
    }

    private IEnumerator BringInPowerups()
    {
        // Marked visible at once, so callers that check IsVisible during the half-second slide
        // already treat the list as open.
        _isVisible = true;
        TweenPosition.Begin(PowerupsListGameObject, 0.5f, new Vector3(0f, 120, 0f));
        yield return new WaitForSeconds(0.5f);
        UIDraggablePanel Panel = (UIDraggablePanel)PowerupsListGameObject.GetComponentInChildren(typeof(UIDraggablePanel));
        Panel.ResetPosition();
        // Input is accepted only after the tween has finished and the scroll panel has been reset.
        _isActive = true;
    }

    private IEnumerator ClosePowerups()
    {
        // Cleared first so that presses during the slide-out are ignored; _isVisible stays true
        // until the list is deactivated.
        _isActive = false;
        TweenPosition.Begin(PowerupsListGameObject, 0.5f, new Vector3(-1200, 120, 0f));
        yield return new WaitForSeconds(0.5f);
        PowerupsListGameObject.SetActive(false);
        PowerupsButton.SetActive(true);
        _isVisible = false;
    }

    private void PowerupItemSelected(GameObject item)
    {
        if (_isActive)
        {
            UIExtendedImageButton ButtonObject = (UIExtendedImageButton)item.gameObject.GetComponentInChildren(typeof(UIExtendedImageButton));

            // The item's GameObject name must equal a DinosaurAddOn member name, or Enum.Parse
            // throws. The parsed value then picks the item as PowerupItems[value - 1].
            DinosaurAddOn dinosaurAddOn = (DinosaurAddOn)Enum.Parse(typeof(DinosaurAddOn), item.name);
            int itemIndexNumber = (int)dinosaurAddOn;
            // Disabled buttons and unbought add-ons do nothing, so only add-ons that are both
            // permitted and purchased can be toggled.
            if (ButtonObject.enabled && IsPurchasedAddOn(dinosaurAddOn))
            {
                DinosaurAddOnSelectedEventArgs eventArgs = new DinosaurAddOnSelectedEventArgs();
                eventArgs.AddOn = dinosaurAddOn;
                // The checkmark itself holds the selection state: a visible checkmark means this
                // press deselects, a hidden one means it selects.
                if (PowerupItems[itemIndexNumber - 1].transform.FindChild("CheckMark").gameObject.activeSelf)
                {
                    PowerupItems[itemIndexNumber - 1].transform.FindChild("CheckMark").gameObject.SetActive(false);
                    OnDinosaurAddOnDeSelected(eventArgs);
                }
                else
                {
                    PowerupItems[itemIndexNumber - 1].transform.FindChild("CheckMark").gameObject.SetActive(true);
                    OnDinosaurAddOnSelected(eventArgs);
                }
            }
        }
    }

    /// <summary>
    /// Reads the inventory again on every call. An add-on counts as purchased only when its
    /// inventory field is exactly 1, and any add-on the switch does not handle returns false.
    /// </summary>
    private bool IsPurchasedAddOn(DinosaurAddOn addOn)
    {
        bool isPurchased = false;
        Inventory inventory = _persistenceManager.GetInventory();

        switch (addOn)
        {                              
        case DinosaurAddOn.BodySpikes:
            if (inventory.BodySpikes == 1)
            {
                isPurchased = true;
            }
            break;
        case DinosaurAddOn.HeadSpikes:
            if (inventory.HeadSpikes == 1)
            {
                isPurchased = true;
            }
            break;
        case DinosaurAddOn.SteelClaws:
            if (inventory.SteelClaws == 1)
            {
                isPurchased = true;
            }
            break;
        case DinosaurAddOn.SteelTeeth:
            if (inventory.SteelTeeth == 1)
            {
                isPurchased = true;
            }
            break;
        case DinosaurAddOn.TailSpikes:
            if (inventory.TailSpikes == 1)
            {
                isPurchased = true;
            }
            break;
        }
        return isPurchased;
    }

    #endregion

    #region Event Dispatchers

    protected void OnDinosaurAddOnSelected(DinosaurAddOnSelectedEventArgs eventArgs)
    {
        // With no subscribers the change is not reported anywhere, though the checkmark has
        // already been toggled.
        if (DinosaurAddOnSelected != null)
        {
            DinosaurAddOnSelected(this, eventArgs);
        }
    }

    protected void OnDinosaurAddOnDeSelected(DinosaurAddOnSelectedEventArgs eventArgs)
    {
        if (DinosaurAddOnDeSelected != null)
        {
            DinosaurAddOnDeSelected(this, eventArgs);
        }
    }

    #endregion
}
