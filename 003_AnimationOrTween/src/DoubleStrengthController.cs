/*
 * Switches a dinosaur and its armour pieces between their normal shader and a glowing
 * double-strength shader, and adds a HeartBeatGlowEffect to each while the power is active.
 * Activate and Deactivate must alternate, because each Activate adds another effect component
 * while Deactivate removes only one per object.
 */
using UnityEngine;

public class DoubleStrengthController : MonoBehaviour
{
    public Renderer DinoRenderer;
    public Renderer[] ArmourRendererList;
    public Texture2D DefaultTexture;
    public Texture2D DoubleStrengthTexture;
    public Texture2D ArmourTexture;
    private Shader _defaultShader;
    private Shader _doubleStrengthShader;

    /// <summary>
    /// The shaders are looked up once here, so Activate or Deactivate before Start has run assigns
    /// null shaders.
    /// </summary>
    private void Start()
    {
        _defaultShader = Shader.Find("Custom/Dinosaur");
        _doubleStrengthShader = Shader.Find("VFX/DoublePower");
    }

    public void Activate()
    {
        // Renderer.material returns this renderer's own material instance, so the shader change
        // affects only this dinosaur.
        DinoRenderer.material.shader = _doubleStrengthShader;
        DinoRenderer.material.SetTexture("_MainTex", DefaultTexture);
        DinoRenderer.material.SetTexture("_InnerTex", DoubleStrengthTexture);
        // Added by type name; every call adds another instance.
        DinoRenderer.gameObject.AddComponent("HeartBeatGlowEffect");

        if (ArmourRendererList.Length > 0)
        {
            for (int i = 0; i < ArmourRendererList.Length; i++)
            {
                ArmourRendererList[i].material.shader = _doubleStrengthShader;
                ArmourRendererList[i].material.SetTexture("_MainTex", ArmourTexture);
                ArmourRendererList[i].material.SetTexture("_InnerTex", DoubleStrengthTexture);
                ArmourRendererList[i].gameObject.AddComponent("HeartBeatGlowEffect");
            }
        }
    }

    public void Deactivate()
    {
        DinoRenderer.material.shader = _defaultShader;
        // The main texture is set again after the shader swap so the default shader shows the
        // usual skin.
        DinoRenderer.material.SetTexture("_MainTex", DefaultTexture);
        Destroy(DinoRenderer.gameObject.GetComponent<HeartBeatGlowEffect>());

        if (ArmourRendererList.Length > 0)
        {
            for (int i = 0; i < ArmourRendererList.Length; i++)
            {
                ArmourRendererList[i].material.shader = _defaultShader;
                ArmourRendererList[i].material.SetTexture("_MainTex", ArmourTexture);
                Destroy(ArmourRendererList[i].gameObject.GetComponent<HeartBeatGlowEffect>());
            }
        }
    }
}
