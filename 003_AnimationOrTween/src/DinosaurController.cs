using UnityEngine;
using System;
using System.Collections.Generic;

public abstract class DinosaurController : MonoBehaviour
{	
	// <summary>
    // A reference to the DinosaurAgent that manages the behavior of the Dinosaur model.
    // </summary>
	public DinosaurAgent Agent;

    // <summary>
    // A reference to the DinosaurAnimationController that manages the animations
    // of the Dinosaur model.
    // </summary>
    public DinosaurAnimationController AnimationController;

    // <summary>
    // A reference to the TimeFreezeController that manages the effects and animations
    // while the Dinosaur is being time-frozen.
    // </summary>
    public TimeFreezeController FreezeController;

    // <summary>
    // A reference to the TimeFreezeAttackController that manages the effects and animations
    // while the Dinosaur is launching its time-freeze atack.
  	// </summary>
	public TimeFreezeAttackController FreezeAttackController;

   	// <summary>
    // A reference to the MeshRenderer of the Dinosaur model;
     // </summary>
	public Renderer[] MeshRendererList;
    public List<DinosaurAddOnDisplayData> DinosaurAddOnDisplayDataList = new List<DinosaurAddOnDisplayData>();

	// <summary>
	// Gets or sets the DinosaurType
	// </summary>
    public DinosaurType DinosaurType 
    	{ get { return _dinosaurType; } set { _dinosaurType = value; } }

    ///////////////////////////////////////////////////////////////////////////
    
	private DinosaurType _dinosaurType;
    private bool _isLightProbesEnabled;
    private PersistenceManager _persistenceManager;
    private GameOptionsData _gameSettings;
    
	// <summary>
	// This event is raised when the Dinosaur's health reaches 0 and is out out commission.
	// </summary>
	public event EventHandler<EventArgs> Dead;
	
	// <summary>
	// This event is raised when the Dinosaur's health changed.
	// </summary>
	public event EventHandler<EventArgs> HealthChanged;

	protected DinosaurController()
	{
	}

	public abstract void Spawn(Vector3 position, Quaternion orientation);

	public abstract void Destroy();

	public abstract void SwapIn(Vector3 position, Quaternion orientation);

	public abstract void SwapOut();

    private void Awake()
    {
        if (MeshRendererList.Length > 0)
        {
            _persistenceManager = new PersistenceManager();
            _gameSettings = _persistenceManager.GetGameOptions();

            if (_gameSettings.GraphicsQuality == GraphicsQuality.Low)
            {
                _isLightProbesEnabled = false;
            }
            else
            {
                _isLightProbesEnabled = true;
            }

            for (int i = 0; i < MeshRendererList.Length; i++)
            {
                MeshRendererList[i].useLightProbes = _isLightProbesEnabled;
            }
        }
    }

	// <summary>
	// Invoked once before the first game frame.
	// </summary>
	private void Start()
	{
	}

	///	<summary>
	///	Invoked every game frame after Start.
	///	</summary>
	private void Update()
	{
	}

	// <summary>
	// Initializes the Dinosaur controller.
	// </summary>
	public virtual void Init()
	{
		if (Agent != null) 
		{
			Agent.DinosaurStateChanged += 
				new EventHandler<DinosaurStateChangedEventArgs>(Agent_DinosaurStateChanged);
			Agent.LocomotionStateChanged += 
				new EventHandler<LocomotionStateChangedEventArgs>(Agent_LocomotionStateChanged);
		}
    }
	
	public virtual void Pause()
    {
        Agent.Pause();
        AnimationController.Pause();
        FreezeController.Pause();
        FreezeAttackController.Pause();
    }

    public virtual void Resume()
    {
        Agent.Resume();

        if (Agent.State != DinosaurState.ReactTimeFreeze)
        {
            AnimationController.Resume();
        }

        FreezeController.Resume();
        FreezeAttackController.Resume();
    }

    public virtual void Configure(DinosaurConfiguration configuration)
    {
        _dinosaurType = configuration.DinosaurType;
        Agent.DinosaurType = _dinosaurType;
        Agent.DinosaurConfiguration = configuration;

        int addonCount = DinosaurAddOnDisplayDataList.Count;

        if (configuration.AddOns != null)
        {
            foreach (var addon in configuration.AddOns)
            {
                for (int i = 0; i < addonCount; i++)
                {
                    if (addon == DinosaurAddOnDisplayDataList[i].AddOnType)
                    {
                        int meshCount = DinosaurAddOnDisplayDataList[i].AddOnObjects.Length;
                        for (int j = 0; j < meshCount; j++)
                        {
                            DinosaurAddOnDisplayDataList[i].AddOnObjects[j].SetActive(true);
                        }
                        break;
                    }
                }
            }
        }
    }

    public void EnterSlowMotion()
    {
        Agent.EnterSlowMotion();
        AnimationController.EnterSlowMotion();
    }

    public void ExitSlowMotion()
    {
        Agent.ExitSlowMotion();
        AnimationController.ExitSlowMotion();
    }

	protected virtual void Agent_DinosaurStateChanged(object sender, DinosaurStateChangedEventArgs args)
	{
		if (AnimationController != null) 
		{
			AnimationController.Animate(args.FromState, args.ToState);
		}
		
		if (args.ToState == DinosaurState.ReactTimeFreeze)
		{
			AnimationController.Pause();
			FreezeController.Freeze();
		}
		else if (args.ToState == DinosaurState.ReactTimeUnFreeze)
        {
            AnimationController.Resume();
            FreezeController.UnFreeze();
        }
		else if (args.ToState == DinosaurState.TimeFreezeAttack)
		{
			FreezeAttackController.Attack();
		}
		else if (args.ToState == DinosaurState.Dead &&
		         args.FromState == DinosaurState.ReactTimeFreeze)
        {
        	// we killed the dino while it's frozen, resume and time unfreeze
            AnimationController.Resume();
            FreezeController.UnFreeze();
        }
	}

    protected virtual void Agent_LocomotionStateChanged(object sender, LocomotionStateChangedEventArgs args)
    {
        if (AnimationController != null)
        {
            AnimationController.UpdateLocomotionState(args.ToState, args.ToSubState);
        }
    }

	protected void OnDead(EventArgs args)
	{
		if (Dead != null)
		{
			Dead(this, args);
		}
	}

	protected void OnHealthChanged(EventArgs args)
	{
		if (HealthChanged != null)
		{
			HealthChanged(this, args);
		}
	}
}
