using UnityEngine;

/// <summary>
/// Class for handling the dinosaur's movement.
/// </summary>
public class DinosaurMotionController : MonoBehaviour
{
    /// <summary>
    /// The dino character controller.
    /// </summary>
    public CharacterController DinoCharacterController;

    /// <summary>
    /// Flag to specify if the agent is tangled.
    /// </summary>
    private bool _isAgentTangled;

    /// <summary>
    /// The amount of distance that the dinosaur needs
    /// to travel to untangle itself.
    /// </summary>
    public float UntangleDistance = 3.0f;

    /// <summary>
    /// Flag to specify if dinosaur can move forward.
    /// </summary>
    private bool _canMoveForward = true;

    /// <summary>
    /// Flag to specify if dinosaur can move left.
    /// </summary>
    private bool _canMoveLeft = true;

    /// <summary>
    /// Flag to specify if dinosaur can move right.
    /// </summary>
    private bool _canMoveRight = true;

    /// <summary>
    /// Flag to specify if dinosaur can move backward.
    /// </summary>
    private bool _canMoveBackward = true;

    /// <summary>
    /// Flag to specify if dinosaur can move down.
    /// </summary>
    private bool _canMoveDown = true;

    // Use this for initialization
    void Start()
    {
    }

    /// <summary>
    /// Notifies the dinosaur if it has collided at a certain body direction.
    /// </summary>
    /// <param name="bodyDirection">Body direction.</param>
    /// <param name="isColliding">If set to <c>true</c> is colliding.</param>
    public void NotifyDinosaurCollision(DinosaurColliderDirection bodyDirection, bool isColliding)
    {
        if (bodyDirection == DinosaurColliderDirection.Front)
        {
            _canMoveForward = !isColliding;
        }
        else if (bodyDirection == DinosaurColliderDirection.Left)
        {
            _canMoveLeft = !isColliding;
        }
        else if (bodyDirection == DinosaurColliderDirection.Right)
        {
            _canMoveRight = !isColliding;
        }
        else if (bodyDirection == DinosaurColliderDirection.Back)
        {
            _canMoveBackward = !isColliding;
        }
        else if (bodyDirection == DinosaurColliderDirection.FrontBottom)
        {
            _canMoveForward = !isColliding;
            _canMoveDown = !isColliding;
        }
    }

    /// <summary>
    /// Notifies the dinosaur if it is tangled with other dinosaurs.
    /// </summary>
    /// <param name="isTangled">If set to <c>true</c> is tangled.</param>
    public void NotifyAgentTangle(bool isTangled)
    {
        _isAgentTangled = isTangled;
    }

    /// <summary>
    /// Moves the dinosaur with the specified motion.
    /// </summary>
    /// <param name="motion">Motion.</param>
    public void Move(Vector3 motion)
    {
        Vector3 localMotion = transform.InverseTransformDirection(motion);

        if (_isAgentTangled)
        {
            // if agent is tangled then move away from the
            // agents it collided with
            localMotion.z = -UntangleDistance;
            _isAgentTangled = false;
        }

        // limit motion if agent is cornered
        if (!_canMoveForward && localMotion.z > 0)
        {
            localMotion.z = 0;
        }

        if (!_canMoveBackward && localMotion.z < 0)
        {
            localMotion.z = 0;
        }

        if (!_canMoveLeft && localMotion.x < 0)
        {
            localMotion.x = 0;
        }

        if (!_canMoveRight && localMotion.x > 0)
        {
            localMotion.x = 0;
        }

        if (!_canMoveDown && localMotion.y < 0)
        {
            localMotion.y = 0;
        }

        motion = transform.TransformDirection(localMotion);

        DinoCharacterController.Move(motion);
    }
}
