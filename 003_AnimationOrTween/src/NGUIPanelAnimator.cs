using UnityEngine;

/// <summary>
/// Provides methods for animating panels in the game
/// </summary>
public class NGUIPanelAnimator : UnityEngine.MonoBehaviour {

    public string IntroAnimationName;
    public string ExitAnimationName;
    public GameObject ParentObject;
		
	private UIAnchor[] _anchors;	
	
	private Vector3 _referencePosition;
	private Quaternion _referenceRotation;
	private Vector3 _referenceScale;
    private bool _isInitialized;

    /// <summary>
    /// Called before the first update
    /// </summary>
    void Start() 
    {
        if (!_isInitialized)
            this.Init();
    }
	

    /// <summary>
    /// Called every frame
    /// </summary>
	void Update() 
    {
        
    }

    /// <summary>
    /// Called everytime a UI event occurs
    /// </summary>
    void OnGUI()
    {

    }

    /// <summary>
    /// Initializes this instance 
    /// </summary>
    public void Init()
    {
        if (!_isInitialized)
        {
            this._anchors = gameObject.GetComponentsInChildren<UIAnchor>(true);
            _isInitialized = true;
        }
    }

    /// <summary>
    /// Plays the intro animation.
    /// </summary>
    public void PlayIntroAnimation()
    {
        if (!_isInitialized)
            this.Init();

        foreach (UIAnchor anchor in this._anchors)
        {
            anchor.enabled = false;
        }

        iTweenEvent tween = iTweenEvent.GetEvent(ParentObject, IntroAnimationName);
        tween.Values["oncompletetarget"] = ParentObject;
        tween.Values["oncomplete"] = "OnAnimationComplete";
        tween.Play();       
    }
	
    /// <summary>
    /// Plays the exit animation.
    /// </summary>
	public void PlayExitAnimation()
    {
        if (!_isInitialized)
            this.Init();

        foreach (UIAnchor anchor in this._anchors)
        {
            anchor.enabled = false;
        }

        iTweenEvent tween = iTweenEvent.GetEvent(ParentObject, ExitAnimationName);
        tween.Values["oncompletetarget"] = ParentObject;
        tween.Values["oncomplete"] = "OnAnimationComplete";
        tween.Play();
	}

    /// <summary>
    /// Called when the animation completes
    /// </summary>
    public void OnAnimationComplete()
    {        
        foreach (UIAnchor anchor in this._anchors)
        {
            anchor.enabled = true;
        }
    }
}
