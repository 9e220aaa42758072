using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Class to handle the addon display configuration of the dinosaur.
/// </summary>
public class DinosaurAddOnDisplayController : MonoBehaviour
{
    /// <summary>
    /// List of addon display data.
    /// </summary>
    public List<DinosaurAddOnDisplayData> DinosaurAddOnDisplayDataList = new List<DinosaurAddOnDisplayData>();

    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start()
    {
    }

    /// <summary>
    /// Shows the add ons.
    /// </summary>
    /// <param name="addOnType">Add on type.</param>
    public void ShowAddOns(DinosaurAddOn addOnType)
    {
        SetAddOnsVisibility(addOnType, true);
    }

    /// <summary>
    /// Hides the add ons.
    /// </summary>
    /// <param name="addOnType">Add on type.</param>
    public void HideAddOns(DinosaurAddOn addOnType)
    {
        SetAddOnsVisibility(addOnType, false);
    }

    /// <summary>
    /// Disables all add ons.
    /// </summary>
    public void DisableAllAddOns()
    {
        // turn off all addon meshes
        for (int i = 0, count = DinosaurAddOnDisplayDataList.Count; i < count; i++)
        {
            DinosaurAddOnDisplayData displayData = DinosaurAddOnDisplayDataList[i];

            if (displayData.AddOnObjects.Length > 0)
            {
                // deactivate its add on objects
                foreach (GameObject addOnObject in displayData.AddOnObjects)
                {
                    foreach (Renderer renderer in addOnObject.GetComponentsInChildren<Renderer>())
                    {
                        renderer.enabled = false;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sets the add ons visibility.
    /// </summary>
    /// <param name="addOnType">Add on type.</param>
    /// <param name="visibility">If set to <c>true</c> visibility.</param>
    private void SetAddOnsVisibility(DinosaurAddOn addOnType, bool visibility)
    {
        DinosaurAddOnDisplayData displayData = DinosaurAddOnDisplayDataList.Find(data => data.AddOnType == addOnType);

        if (displayData != null && displayData.AddOnObjects.Length > 0)
        {
            // activate or deactivate its add ons
            foreach (GameObject addOnObject in displayData.AddOnObjects)
            {
                foreach (Renderer renderer in addOnObject.GetComponentsInChildren<Renderer>())
                {
                    renderer.enabled = visibility;
                }
            }
        }
    }
}

/// <summary>
/// Specifies the objects
/// used per addon configuration.
/// </summary>
[System.Serializable]
public class DinosaurAddOnDisplayData
{
    /// <summary>
    /// Type of the add on.
    /// </summary>
    public DinosaurAddOn AddOnType;

    /// <summary>
    /// Objects that are used by an add on type's configuration.
    /// </summary>
    public GameObject[] AddOnObjects;
}
