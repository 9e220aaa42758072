/*
 * Drives the frozen look of a dinosaur and its armour during a time freeze. Freeze swaps every
 * renderer to the time freeze shader, sets its parameters and starts a timed ramp of _AllPower
 * from 0 up to ShaderAnimationMaximumPower. UnFreeze runs the same ramp in reverse over its own,
 * shorter default duration and then restores the default shaders and textures. Update advances the
 * ramp and, separately, the lifetimes of the freeze and unfreeze particle objects, destroying each
 * one when its duration passes. Pause halts all timers, and Reset puts materials and timers
 * straight back to their defaults.
 */
using UnityEngine;

/// <summary>
/// 
/// To Control The Animation of DINOSAUR on TimeFreeze Powerup
/// 
/// </summary>
public class TimeFreezeController : MonoBehaviour 
{
	
	public Renderer DinoRenderer;														//DinoSkin References
	public Texture2D DefaultTexture;													
	public Texture2D TimeFreezeTexture;
	
	public Renderer [] ArmourRendererList;												//Armour Skin References
	public Texture2D ArmourTexture;
	
	//Shader References
    
    public float ShaderFreezeAnimationDuration = 2.0f;
    public float ShaderUnFreezeAnimationDuration = 0.03f;
    public float ShaderAnimationMaximumPower = 2.0f;    
	
    private Shader _defaultShader;
    private Shader _armourDefaultShader;
    private Shader _timeFreezeShader;
	
    /// <summary>
    /// Duration of the ramp now running, copied from the freeze or unfreeze setting when that ramp
    /// starts.
    /// </summary>
    private float _shaderAnimationDuration = 2.0f;
    private float _shaderAnimationTimeElapsed;
    private bool _isShaderAnimationPlaying;
    /// <summary>
    /// True while the ramp runs down toward 0 and should end by restoring the default shaders.
    /// </summary>
    private bool _isShaderAnimationUnFreezing;
    
	//To hold the source prefab for the React TimeFreeze-particle effect of dino
    //And its properties and references
    public Object ReactTimeFreezeParticlesPrefab;
    public float ReactTimeFreezeParticlesAnimationDuration = 2.0f;
    private bool _isPlayingReactTimeFreezeParticlesAnimation;
    private float _reactTimeFreezeParticlesAnimationTimeElapsed;
    private GameObject _reactTimeFreezeParticlesGameObject;
    
	//To hold the source prefab for the React TimeUnFreezee-particle effect of dino
    //And its properties and references
    public Object ReactTimeUnFreezeParticlesPrefab;
    public float ReactTimeUnFreezeParticlesAnimationDuration = 2.0f;
    private bool _isPlayingReactTimeUnFreezeParticlesAnimation;
    private float _reactTimeUnFreezeParticlesAnimationTimeElapsed;
    private GameObject _reactTimeUnFreezeParticlesGameObject;
    private bool _isPaused;
	
	#region Unity Callbacks
	
	//to find the shaders of dino 
    private void Start ()
    {
        // Freeze, the end of an unfreeze and Reset all assign these shaders, so they rely on Start
        // having run first.
        _defaultShader = Shader.Find("Custom/Dinosaur");
        _armourDefaultShader = Shader.Find("Custom/Armor");
        _timeFreezeShader = Shader.Find("VFX/TimeFreeze");
    }

	
    private void Update()
    {
        //controlling for pause
        if (_isPaused)
        {
            return;
        }

        if (_isShaderAnimationPlaying)
        {
			_shaderAnimationTimeElapsed += Time.deltaTime;
            // Fraction of the ramp completed, clamped to 0..1 and inverted when unfreezing. With a
            // freeze duration of 2 and a maximum of 2, after 0.5 seconds power is 0.25 and
            // _AllPower is 0.5. Unfreezing over 0.03 seconds, after 0.015 seconds power is 1 -
            // 0.5, giving _AllPower 1.
            float power = _shaderAnimationTimeElapsed / _shaderAnimationDuration;
            power = Mathf.Clamp01(power);
            if (_isShaderAnimationUnFreezing)
            {
                power = 1.0f - power;
            }
            DinoRenderer.material.SetFloat("_AllPower", power * ShaderAnimationMaximumPower);
            for (int i = 0; i < ArmourRendererList.Length; i++)
            {
                ArmourRendererList[i].material.SetFloat("_AllPower", power * ShaderAnimationMaximumPower);
            }
            // The value is written before this check, so the frame that passes the duration
            // already writes the clamped end value: the maximum for a freeze, 0 for an unfreeze. A
            // freeze ramp leaves the time freeze shader in place, and only the unfreeze ramp swaps
            // the default shaders back.
            if(_shaderAnimationTimeElapsed > _shaderAnimationDuration)
            {
                _isShaderAnimationPlaying = false;
                _shaderAnimationTimeElapsed = 0.0f;
                if (_isShaderAnimationUnFreezing)
                {
                    DinoRenderer.material.shader = _defaultShader;
                    DinoRenderer.material.SetTexture("_MainTex", DefaultTexture);
                    for (int i = 0; i < ArmourRendererList.Length; i++)
                    {
                        ArmourRendererList[i].material.shader = _armourDefaultShader;
                        ArmourRendererList[i].material.SetTexture("_MainTex", ArmourTexture);
                    }
                }
            }
        }

        // Particle objects are removed purely by elapsed time, independent of the shader ramp.
        if (_isPlayingReactTimeFreezeParticlesAnimation)
        {
            _reactTimeFreezeParticlesAnimationTimeElapsed += Time.deltaTime;
            if(_reactTimeFreezeParticlesAnimationTimeElapsed > ReactTimeFreezeParticlesAnimationDuration)
            {
                _isPlayingReactTimeFreezeParticlesAnimation = false;
                Destroy(_reactTimeFreezeParticlesGameObject);
                _reactTimeFreezeParticlesGameObject = null;
            }
        }


        if (_isPlayingReactTimeUnFreezeParticlesAnimation)
        {
            _reactTimeUnFreezeParticlesAnimationTimeElapsed += Time.deltaTime;
            if (_reactTimeUnFreezeParticlesAnimationTimeElapsed > ReactTimeUnFreezeParticlesAnimationDuration)
            {
                _isPlayingReactTimeUnFreezeParticlesAnimation = false;
                Destroy(_reactTimeUnFreezeParticlesGameObject);
                _reactTimeUnFreezeParticlesGameObject = null;
            }
        }
    }
	
	#endregion
   
	//------------ Function to freeze the animation of the dino -----------------
    public void Freeze()
    {
		//To freeze the dino with - background color and texture
        DinoRenderer.material.shader = _timeFreezeShader;
        // The time freeze shader is assigned before its textures and values are set. _InnerTex
        // tiles five times in each direction, and _AllPower starts at 0 to match the ramp's first
        // value.
        DinoRenderer.material.SetTexture("_MainTex", DefaultTexture);
        DinoRenderer.material.SetTexture("_InnerTex", TimeFreezeTexture);
        DinoRenderer.material.SetTextureScale("_InnerTex", new Vector2(5.0f, 5.0f));
        DinoRenderer.material.SetColor("_RimColor", new Color(0.1372f, 0.196f, 0.8823f, 0.5f));
        DinoRenderer.material.SetFloat("_InnerColorPower", 0.3f);
        DinoRenderer.material.SetFloat("_RimPower", 0.5f);
        DinoRenderer.material.SetFloat("_AlphaPower", 1.0f);
        DinoRenderer.material.SetFloat("_AllPower", 0.0f);
        // Armour renderers get the same settings but keep ArmourTexture as their main texture.
        for (int i = 0; i < ArmourRendererList.Length; i++ )
        {
            ArmourRendererList[i].material.shader = _timeFreezeShader;
            ArmourRendererList[i].material.SetTexture("_MainTex", ArmourTexture);
            ArmourRendererList[i].material.SetTexture("_InnerTex", TimeFreezeTexture);
            ArmourRendererList[i].material.SetTextureScale("_InnerTex", new Vector2(5.0f, 5.0f));
            ArmourRendererList[i].material.SetColor("_RimColor", new Color(0.1372f, 0.196f, 0.8823f, 0.5f));
            ArmourRendererList[i].material.SetFloat("_InnerColorPower", 0.3f);
            ArmourRendererList[i].material.SetFloat("_RimPower", 0.5f);
            ArmourRendererList[i].material.SetFloat("_AlphaPower", 1.0f);
            ArmourRendererList[i].material.SetFloat("_AllPower", 0.0f);
        }


		//initialising timer for animation of freeze of dino
        _shaderAnimationDuration = ShaderFreezeAnimationDuration;
        // Restarting the shared timer means a Freeze during an unfreeze ramp begins the freeze
        // ramp from zero.
        _shaderAnimationTimeElapsed = 0.0f;
        _isShaderAnimationUnFreezing = false;
        _isShaderAnimationPlaying = true;

		//to display react - timefreeze- particles
        _reactTimeFreezeParticlesGameObject = (GameObject)Instantiate(ReactTimeFreezeParticlesPrefab, transform.position, transform.rotation);
        // The particles spawn at this object's pose but are not parented to it, so they do not
        // follow it.
        _reactTimeFreezeParticlesAnimationTimeElapsed = 0.0f;
        _isPlayingReactTimeFreezeParticlesAnimation = true;
    }

	//----------- To Back to normal animation of dino  -------------------
    public void UnFreeze()
    {
		//initialising Animation of unfreezing of dino
        _shaderAnimationDuration = ShaderUnFreezeAnimationDuration;
        // The unfreeze ramp reuses the same timer, replacing any freeze ramp still running; Update
        // inverts its power.
        _shaderAnimationTimeElapsed = 0.0f;
        _isShaderAnimationUnFreezing = true;
        _isShaderAnimationPlaying = true;

		//displaying react - un-timefreeze - animation
        _reactTimeUnFreezeParticlesGameObject = (GameObject)Instantiate(ReactTimeUnFreezeParticlesPrefab, transform.position, transform.rotation);
        _reactTimeUnFreezeParticlesAnimationTimeElapsed = 0.0f;
        _isPlayingReactTimeUnFreezeParticlesAnimation = true;
    }


    public void Pause()
    {
        // Update returns early while paused, so the ramp and particle timers stop counting.
        _isPaused = true;
    }

    public void Resume()
    {
        _isPaused = false;
    }

    public void Reset()
    {
        // Restores default shaders and textures at once instead of waiting for a ramp, and
        // destroys any particle objects still alive.
        _isPaused = false;

        _isShaderAnimationPlaying = false;
        _isShaderAnimationUnFreezing = false;
        _shaderAnimationTimeElapsed = 0.0f;

        DinoRenderer.material.shader = _defaultShader;
        DinoRenderer.material.SetTexture("_MainTex", DefaultTexture);
        for (int i = 0; i < ArmourRendererList.Length; i++)
        {
            ArmourRendererList[i].material.shader = _armourDefaultShader;
            ArmourRendererList[i].material.SetTexture("_MainTex", ArmourTexture);
        }

        _isPlayingReactTimeFreezeParticlesAnimation = false;
        _reactTimeFreezeParticlesAnimationTimeElapsed = 0.0f;
        if(_reactTimeFreezeParticlesGameObject != null)
        {
            Destroy(_reactTimeFreezeParticlesGameObject);
            _reactTimeFreezeParticlesGameObject = null;
        }

        _isPlayingReactTimeUnFreezeParticlesAnimation = false;
        _reactTimeUnFreezeParticlesAnimationTimeElapsed = 0.0f;
        if (_reactTimeUnFreezeParticlesGameObject != null)
        {
            Destroy(_reactTimeUnFreezeParticlesGameObject);
            _reactTimeUnFreezeParticlesGameObject = null;
        }
    }
}
