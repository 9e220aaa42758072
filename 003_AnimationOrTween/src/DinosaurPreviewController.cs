/*
 * Keeps track of the dinosaur being previewed and its chosen add-ons. ShowDinosaur picks the
 * object for a type, clears its visible add-ons and starts an empty DinosaurConfiguration.
 * AttachAddOn and DetachAddOn then keep that configuration's list and the displayed add-ons in
 * step. ShowDinosaur must run before either of them, because they use the configuration and
 * display controller it sets.
 */
using UnityEngine;
using System.Collections.Generic;

public class DinosaurPreviewController : MonoBehaviour
{
    #region Variables
    public GameObject AnkylosaurusPrefab;
    public GameObject VelociraptorPrefab;
    public GameObject TriceratopsPrefab;
    public GameObject TRexPrefab;

    /// <summary>
    /// Replaced by a new instance on each ShowDinosaur call that finds an object, so add-ons picked
    /// for one dinosaur are dropped when another is shown.
    /// </summary>
    private DinosaurConfiguration _currentDinosaurConfiguration;
    private GameObject _previewDinosaurGameObject;
    private DinosaurAddOnDisplayController _currentDinosaurAddOnDisplayController;
    #endregion

    #region Properties
    public DinosaurConfiguration CurrentDinosaurConfiguration
    {
        get { return _currentDinosaurConfiguration; }
        set { _currentDinosaurConfiguration = value; }
    }
    public GameObject PreviewDinosaurGameObject
    {
        get { return _previewDinosaurGameObject; }
        set { _previewDinosaurGameObject = value; }
    }
    #endregion

    #region Protected Methods

    /// <summary>
    /// Use this for initialization
    /// </summary>
    void Start()
    {       
    }

    /// <summary>
    /// Update this instance.
    /// </summary>
    void Update()
    {
    }

    /// <summary>
    /// Shows the Dinosaur.
    /// </summary>
	/// <param name="dinosaurType">Dinosaur type.</param>
    public void ShowDinosaur(DinosaurType dinosaurType)
    {
        switch (dinosaurType)
        {
        case DinosaurType.Ankylosaurus:
            _previewDinosaurGameObject = AnkylosaurusPrefab;
            break;
        case DinosaurType.Velociraptor:
            _previewDinosaurGameObject = VelociraptorPrefab;
            break;
        case DinosaurType.Triceratops:
            _previewDinosaurGameObject = TriceratopsPrefab;
            break;
        case DinosaurType.TRex:
            _previewDinosaurGameObject = TRexPrefab;
            break;
        }

        // This is null only while no case above has ever matched. The chosen object must carry a
        // DinosaurAddOnDisplayController, because the GetComponent result is used without a check.
        if (_previewDinosaurGameObject != null)
        {
            _currentDinosaurAddOnDisplayController = (DinosaurAddOnDisplayController)_previewDinosaurGameObject.GetComponent(typeof(DinosaurAddOnDisplayController));
            _currentDinosaurAddOnDisplayController.DisableAllAddOns();

            _currentDinosaurConfiguration = new DinosaurConfiguration();
            _currentDinosaurConfiguration.DinosaurType = dinosaurType;
            _currentDinosaurConfiguration.AddOns = new System.Collections.Generic.List<DinosaurAddOn>();
        }
    }

    /// <summary>
    /// Attaches the add on.
    /// </summary>
	/// <param name="addon">add-on.</param>
    public void AttachAddOn(DinosaurAddOn addon)
    {
        // List.Add accepts duplicates, so the caller must attach each add-on at most once; the
        // add-on panel's checkmark toggle does this.
        this._currentDinosaurConfiguration.AddOns.Add(addon);
        _currentDinosaurAddOnDisplayController.ShowAddOns(addon);
    }

    /// <summary>
    /// Detaches the add on.
    /// </summary>
	/// <param name="addon">Add-on.</param>
    public void DetachAddOn(DinosaurAddOn addon)
    {
        // List.Remove drops only the first match and does nothing if the add-on is absent.
        this._currentDinosaurConfiguration.AddOns.Remove(addon);
        _currentDinosaurAddOnDisplayController.HideAddOns(addon);
    }
    #endregion
}
