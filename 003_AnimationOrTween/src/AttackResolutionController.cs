/*
 * Decides whether a contact between two dinosaurs' collision trackers is an attack and, when it
 * is, raises AttackOccured with the attacker, defender, move and impact details. IsAttacking turns
 * a dinosaur's type, its current State and its tracker's body location into a move, with
 * MoveType.Block meaning no attack. ResolveAttack first asks whether tracker 1 attacks tracker 2,
 * and only if not whether tracker 2 attacks tracker 1. It skips defenders that are dead or have
 * the mega shield active and fires at most one event per call, carrying the result to subscribers
 * in an AttackEventArgs.
 */
using UnityEngine;

/// <summary>
/// Filled in by ResolveAttack, where ImpactArea is the attacker tracker's position and
/// ImpactLocation is the defender tracker's location.
/// </summary>
public class AttackEventArgs : System.EventArgs
{
	private DinosaurAgent _attacker;
    private DinosaurAgent _defender;
    private MoveType _attackType;
    private Vector3 _impactVelocity;
    private Vector3 _impactArea;
    private DinosaurLocation _impactLocation;

    public DinosaurAgent Attacker
    {
        set { _attacker = value; }
        get { return _attacker; }
    }

    public DinosaurAgent Defender
    {
        set { _defender = value; }
        get { return _defender; }
    }

    public MoveType AttackType
    {
        set { _attackType = value; }
        get { return _attackType; }
    }

    public Vector3 ImpactArea
    {
        set { _impactArea = value; }
        get { return _impactArea; }
    }

    public Vector3 ImpactVelocity
    {
        set { _impactVelocity = value; }
        get { return _impactVelocity; }
    }

    public DinosaurLocation ImpactLocation
    {
        set { _impactLocation = value; }
        get { return _impactLocation; }
    }
}

/// <summary>
/// Event data holding a single ImpactArea position.
/// </summary>
public class LandedOnGroundAfterGroundShakeEventArgs : System.EventArgs
{
    private Vector3 _impactArea;

    public Vector3 ImpactArea
    {
        set { _impactArea = value; }
        get { return _impactArea; }
    }
}

public class AttackResolutionController : MonoBehaviour
{
    /// <summary>
    /// Raised through AttackOccurred at most once per ResolveAttack call, and only for an attack on
    /// a living, unshielded defender.
    /// </summary>
    public event System.EventHandler<AttackEventArgs> AttackOccured;
    
	static AttackEventArgs _attackArgs = null;

    /// <summary>
    /// Returns true when the dinosaur's State and its tracker's location match one of its attacks,
    /// writing that move to currentMove; every other combination leaves Block and returns false.
    /// </summary>
    bool IsAttacking(DinosaurType dinosaurType,
		             DinosaurState dinosaurState,
                     DinosaurLocation attackerImpactLocation,
                     out MoveType currentMove)
    {
        // Block doubles as the no-attack marker that the final check tests.
        currentMove = MoveType.Block;
        
        // Check for time freeze
        if (attackerImpactLocation == DinosaurLocation.TimeFreeze)
        {
            // A TimeFreeze location counts as a SpecialPower attack before type or State is looked
            // at, so it applies to every dinosaur type.
            currentMove = MoveType.SpecialPower;
            return true;
        }
        
        switch (dinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                {
                    // State is switched on as an int; a State with no case here falls to default
                    // and stays Block.
                    switch ((int)dinosaurState)
                    {
                        case DinosaurState.HeadHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Head)
                                    currentMove = MoveType.HeadHit;
                                break;
                            }
                        case DinosaurState.BodyHit:
                            {
                                // Any of four body locations counts for a body hit; a Tail
                                // location in BodyHit state is not an attack.
                                if (attackerImpactLocation == DinosaurLocation.Leg ||
                                    attackerImpactLocation == DinosaurLocation.BodyBottom ||
                                    attackerImpactLocation == DinosaurLocation.BodyLeft ||
                                    attackerImpactLocation == DinosaurLocation.BodyRight)
                                    currentMove = MoveType.BodyHit;
                                break;
                            }
                        case DinosaurState.TailHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Tail)
                                    currentMove = MoveType.TailHit;
                                break;
                            }
                        case DinosaurState.SpecialMove:
                            {
                                // SpecialMove counts as an attack wherever the tracker sits.
                                currentMove = MoveType.SpecialMove;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                }
            case DinosaurType.TRex:
                {
                    switch ((int)dinosaurState)
                    {
                        case DinosaurState.HeadHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Head)
                                    currentMove = MoveType.Bite;
                                break;
                            }
                        case DinosaurState.BodyHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Leg ||
                                    attackerImpactLocation == DinosaurLocation.BodyBottom ||
                                    attackerImpactLocation == DinosaurLocation.BodyLeft ||
                                    attackerImpactLocation == DinosaurLocation.BodyRight)
                                    currentMove = MoveType.ClawFeet;
                                break;
                            }
                        case DinosaurState.TailHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Tail)
                                    currentMove = MoveType.TailHit;
                                break;
                            }
                        case DinosaurState.SpecialMove:
                            {
                                // A TRex special move picks its move by location: Head gives Bite,
                                // Tail gives TailHit and any other location gives SpecialMove, so
                                // this case always attacks.
                                if (attackerImpactLocation == DinosaurLocation.Head)
                                    currentMove = MoveType.Bite;
                                else if (attackerImpactLocation == DinosaurLocation.Tail)
                                    currentMove = MoveType.TailHit;
                                else
                                    currentMove = MoveType.SpecialMove;

                                break;
                            }
                        default:
                            break;
                    }
                    break;
                }
            case DinosaurType.Triceratops:
                {
                    switch ((int)dinosaurState)
                    {
                        case DinosaurState.HeadHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Head)
                                    currentMove = MoveType.HeadHit;
                                break;
                            }
                        case DinosaurState.BodyHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Leg ||
                                    attackerImpactLocation == DinosaurLocation.BodyBottom ||
                                    attackerImpactLocation == DinosaurLocation.BodyLeft ||
                                    attackerImpactLocation == DinosaurLocation.BodyRight)
                                    currentMove = MoveType.BodyHit;
                                break;
                            }
                        case DinosaurState.TailHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Tail)
                                    currentMove = MoveType.TailHit;
                                break;
                            }
                        case DinosaurState.SpecialMove:
                            {
                                currentMove = MoveType.SpecialMove;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                }
            case DinosaurType.Velociraptor:
                {
                    switch ((int)dinosaurState)
                    {
                        case DinosaurState.HeadHit:
                            {
                                if (attackerImpactLocation == DinosaurLocation.Head)
                                    currentMove = MoveType.Bite;
                                break;
                            }
                        case DinosaurState.BodyHit:
                            {
                                // A Velociraptor body hit counts only from the Leg, not from the
                                // body locations the other types accept.
                                if (attackerImpactLocation == DinosaurLocation.Leg)
                                    currentMove = MoveType.ClawFeet;
                                break;
                            }
                        case DinosaurState.TailHit:
                            {
                                // A Velociraptor in TailHit state attacks with ClawArms from the
                                // Leg location; a Tail contact is not an attack.
                                if (attackerImpactLocation == DinosaurLocation.Leg)
                                    currentMove = MoveType.ClawArms;
                                break;
                            }
                        case DinosaurState.SpecialMove:
                            {
                                currentMove = MoveType.SpecialMove;
                                break;
                            }
                        default:
                            break;
                    }
                    break;
                }
            default:
                // Unknown types log a warning and return false because currentMove is still Block.
                Debug.LogWarning("Unabled to resolve dinosaur type.");
                break;
        }

        if (currentMove != MoveType.Block)
            return true;

        return false;
    }
    
    /// <summary>
    /// Both trackers and their DinosaurAgent references must be non-null, since each is
    /// dereferenced. Example: if tracker 1 is a TRex in HeadHit at Head and tracker 2 is alive and
    /// unshielded, the event carries Bite with tracker 2 as defender, and tracker 2 is not checked
    /// even if it is attacking too.
    /// </summary>
    public void ResolveAttack(DinosaurCollisionTracker dinosaurCollionTracker1, DinosaurCollisionTracker dinosaurCollionTracker2)
    {
        // Hard reset
		AttackEventArgs attackArgs = null;

        MoveType currentMove = MoveType.Block;

        // Check if dinosaur1 is attacking dinosaur2
        if (IsAttacking(dinosaurCollionTracker1.DinosaurType,
		                dinosaurCollionTracker1.DinosaurAgent.State,
                        dinosaurCollionTracker1.DinosaurLocation,
                        out currentMove))
        {
            // An attack by tracker 1 on a shielded or dead defender produces no event, and because
            // of the else-if, a possible attack by tracker 2 is not checked in that case either.
            if (!dinosaurCollionTracker2.DinosaurAgent.IsMegaShieldActive &&
			    dinosaurCollionTracker2.DinosaurAgent.State != DinosaurState.Dead)
            {
                attackArgs = new AttackEventArgs();
                attackArgs.Attacker = dinosaurCollionTracker1.DinosaurAgent;
                attackArgs.Defender = dinosaurCollionTracker2.DinosaurAgent;
                attackArgs.AttackType = currentMove;
                // The impact area is the attacker tracker's world position, while ImpactLocation
                // names the defender's body part.
                attackArgs.ImpactArea = dinosaurCollionTracker1.transform.position;
                attackArgs.ImpactLocation = dinosaurCollionTracker2.DinosaurLocation;
            }
        }

        // Check if dinosaur2 is attacking dinosaur1
        else if (IsAttacking(dinosaurCollionTracker2.DinosaurType,
		                     dinosaurCollionTracker2.DinosaurAgent.State,
                             dinosaurCollionTracker2.DinosaurLocation,
                             out currentMove))
        {
            if (!dinosaurCollionTracker1.DinosaurAgent.IsMegaShieldActive &&
			    dinosaurCollionTracker1.DinosaurAgent.State != DinosaurState.Dead)
            {
                attackArgs = new AttackEventArgs();
                attackArgs.Attacker = dinosaurCollionTracker2.DinosaurAgent;
                attackArgs.Defender = dinosaurCollionTracker1.DinosaurAgent;
                attackArgs.AttackType = currentMove;
                attackArgs.ImpactArea = dinosaurCollionTracker2.transform.position;
                attackArgs.ImpactLocation = dinosaurCollionTracker1.DinosaurLocation;
            }
        }

        // attackArgs stays null when neither side attacks or the defender was skipped, and then
        // nothing is raised.
        if (attackArgs != null)
	        AttackOccurred(this, attackArgs);
    }
    
    protected void AttackOccurred(object sender, AttackEventArgs eventArgs) 
    { 
        // Checks for subscribers first, since invoking an event with none would call a null
        // delegate.
        if(AttackOccured != null)
            AttackOccured(sender, eventArgs); 
    }
}
