/*
 * Holds one dinosaur's type, model, title, description and four stats, which
 * DinosaurSelectionController shows for its page.
 */
using UnityEngine;

public class DinosaurDisplayData : MonoBehaviour
{
    #region Variables

    public DinosaurType DinoType;
    public GameObject Dinosaur;
    public string DinoDescription;
    public string DinoTitle;
    public float Power;
    public float Reflex;
    public float Flexibility;
    public float Weight;

    #endregion

}
