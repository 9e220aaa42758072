/*
 * Places a T-rex object in the scene for spawning and swapping. Spawn and SwapIn set its local
 * position and rotation, and SwapIn also resumes the Agent. SwapOut parks the object far out along
 * x and pauses the Agent, and Start runs the inherited Init.
 */
using UnityEngine;

public class TrexDinosaurController : DinosaurController 
{

    void Start ()
    {
        Init();
    }
	
	void Update ()
    {

	}
    
    public override void Spawn(Vector3 position, Quaternion orientation)
    {
        gameObject.transform.localPosition = position;
        gameObject.transform.localRotation = orientation;
    }
    
    public override void Destroy()
    {
        
    }

    public override void SwapIn(Vector3 position, Quaternion orientation)
    {
        gameObject.transform.localPosition = position;
        gameObject.transform.localRotation = orientation;
        Agent.Resume();
    }
    
    public override void SwapOut()
    {
        gameObject.transform.localPosition = new Vector3(10000f, 2f, 0f); // This is our fake 'disabled' position, which means it wont get used in battles
        Agent.Pause();
    }

    public override void Pause()
    {
        base.Pause();
    }

    public override void Resume()
    {
        base.Resume();
    }
}
