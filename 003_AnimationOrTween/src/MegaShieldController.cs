/*
 * Turns a shield overlay on and off by swapping the renderer's material array between the base
 * material alone and the base material plus MegaShieldMaterial. Start must run first to build both
 * arrays.
 */
using UnityEngine;

public class MegaShieldController : MonoBehaviour
{
    public Renderer DinoRenderer;
    
    public Material MegaShieldMaterial;
    
    private Material[] _defaultMaterials;
    
    private Material[] _megaShieldMaterials;
    
	void Start ()
	{
        _defaultMaterials = new Material[1];
        _defaultMaterials[0] = DinoRenderer.material;
        
        // The base material stays first so the dinosaur keeps its look under the overlay.
        _megaShieldMaterials = new Material[2];
        _megaShieldMaterials[0] = DinoRenderer.material;
        _megaShieldMaterials[1] = MegaShieldMaterial;
	}
    
    public void Activate()
    {
        DinoRenderer.materials = _megaShieldMaterials;
    }
    
    public void Deactivate() 
    {
        DinoRenderer.materials = _defaultMaterials;
    }
}
