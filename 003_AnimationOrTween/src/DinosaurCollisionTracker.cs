/*
 * Sits on each trigger collider of a dinosaur and sorts trigger contacts into tangle,
 * body-collision, attack and ground events for the owning DinosaurAgent. Tangle and body
 * notifications are sent as true on enter and false on exit, using the same filters, so each true
 * is matched by a false. Contacts between trackers of different agents are forwarded for attack
 * resolution, throttled by a clock that all trackers share. A "DinoLeg" touching a "Ground" object
 * reports where the foot landed.
 */
using UnityEngine;

public class DinosaurCollisionTracker : MonoBehaviour
{
    public DinosaurType DinosaurType;
    public DinosaurLocation DinosaurLocation;
    public DinosaurAgent DinosaurAgent;
    public DinosaurColliderDirection ColliderDirection;
    public bool IsBodyBoundary;
    public bool IsTangleBoundary;

    /// <summary>
    /// Only set through the property; attacks are resolved through
    /// DinosaurAgent.AttackResolutionManager, not through this field.
    /// </summary>
    private AttackResolutionController _attackResolutionController;

    /// <summary>
    /// Seconds that must pass after the last contact between different agents before another
    /// contact is forwarded.
    /// </summary>
    private const float kCollisionInterval = 0.5f;
    private float _collisionTime;
    private float _timeElapsed;


    public AttackResolutionController AttackResolutionController
    {
        get
        {
            return _attackResolutionController;
        }
        set
        {
            _attackResolutionController = value;
        }
    }

    /// <summary>
    /// Static, so one clock is shared by every tracker of every dinosaur; it starts at 0, so a
    /// contact in the first 0.5 s of game time is dropped.
    /// </summary>
    static float lastCollisionDetectionTime = 0;
    private void OnTriggerEnter(Collider other)
    {
        DinosaurCollisionTracker dinosaurCollisionTracker = other.gameObject.GetComponent<DinosaurCollisionTracker>();
        // A tangle boundary reports a tangle when it meets any tangle or body boundary; colliders
        // of its own agent are ignored.
        if (IsTangleBoundary &&
            dinosaurCollisionTracker != null)
        {
            if (dinosaurCollisionTracker.IsTangleBoundary || dinosaurCollisionTracker.IsBodyBoundary)
            {
                bool isTangleNotifySuccess = true;

                if (DinosaurAgent == dinosaurCollisionTracker.DinosaurAgent)
                {
                    isTangleNotifySuccess = false;
                }

                if (isTangleNotifySuccess == true)
                {
                    DinosaurAgent.DinoMotionController.NotifyAgentTangle(true);
                }
            }
        }

        // A body boundary reports a collision for anything except its own agent's colliders and
        // other agents' trackers that are not body boundaries; a collider with no tracker, such as
        // scenery, still counts.
        if (IsBodyBoundary)
        {
            bool isCollisionNotifySuccess = true;

            if (dinosaurCollisionTracker != null)
            {
                if (DinosaurAgent == dinosaurCollisionTracker.DinosaurAgent)
                {
                    isCollisionNotifySuccess = false;
                }
                else if (!dinosaurCollisionTracker.IsBodyBoundary)
                {
                    isCollisionNotifySuccess = false;
                }
            }

            if (isCollisionNotifySuccess == true)
            {
                DinosaurAgent.DinoMotionController.NotifyDinosaurCollision(ColliderDirection, true);
            }
        }

        if (dinosaurCollisionTracker != null)
        {
            // Both trackers of a touching pair get this call; the first one forwards, and the
            // second sees 0 s elapsed and is dropped, so each pair is resolved once.
            if (DinosaurAgent != dinosaurCollisionTracker.DinosaurAgent)
            {
                _collisionTime = Time.time;
                _timeElapsed = _collisionTime - lastCollisionDetectionTime;
                // Updated even when the contact is not forwarded, so contacts arriving every 0.4 s
                // keep resetting the clock and none of them gets through.
                lastCollisionDetectionTime = _collisionTime;

                if (_timeElapsed > kCollisionInterval)
                {
                    DinosaurAgent.AttackResolutionManager.ResolveAttack(this, dinosaurCollisionTracker);
                }
            }
        }
        else if (string.Compare(gameObject.tag, "DinoLeg") == 0 &&
                 string.Compare(other.gameObject.tag, "Ground") == 0)
        {
            DinosaurAgent.GroundCollisionManager.NotifyFeetHitGround(transform.position);
        }
    }

    private void OnTriggerExit(Collider other)
    {
        // Uses the same filters as OnTriggerEnter, so every tangle or collision reported as true
        // there is reported here as false.
        DinosaurCollisionTracker otherTracker = other.gameObject.GetComponent<DinosaurCollisionTracker>();
        if (IsTangleBoundary &&
            otherTracker != null)
        {
            if (otherTracker.IsTangleBoundary || otherTracker.IsBodyBoundary)
            {
                bool isTangleNotifySuccess = true;

                if (DinosaurAgent == otherTracker.DinosaurAgent)
                {
                    isTangleNotifySuccess = false;
                }

                if (isTangleNotifySuccess == true)
                {
                    DinosaurAgent.DinoMotionController.NotifyAgentTangle(false);
                }
            }
        }

        if (IsBodyBoundary)
        {
            bool isCollisionNotifySuccess = true;

            if (otherTracker != null)
            {
                if (DinosaurAgent == otherTracker.DinosaurAgent)
                {
                    isCollisionNotifySuccess = false;
                }
                else if (!otherTracker.IsBodyBoundary)
                {
                    isCollisionNotifySuccess = false;
                }
            }

            if (isCollisionNotifySuccess == true)
            {
                DinosaurAgent.DinoMotionController.NotifyDinosaurCollision(ColliderDirection, false);
            }
        }
    }

    /// <summary>
    /// In the editor, draws a yellow sphere of radius 0.1 at each selected leg collider.
    /// </summary>
    void OnDrawGizmosSelected()
    {
        if (string.Compare(gameObject.tag, "DinoLeg") == 0)
        {
            Gizmos.color = Color.yellow;
            Gizmos.DrawSphere(transform.position, 0.1f);
        }
    }
}
