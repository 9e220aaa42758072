/*
 * Uses reflection to bind a target object's public instance members to numbered action slots of
 * this tree. ReflectForwards walks a fixed list of node names with their slot numbers. For each
 * name, ReflectNodeForwards looks up Init, Tick and Reset methods built from that name: it tries
 * the five-argument signature first, then one taking only the Tree. For tick and reset it then
 * tries the getter and setter of a BehaveResult property with the bare name. Each member it finds
 * becomes a delegate of the matching forward type and is registered under the slot number; a name
 * with no match registers nothing.
 */
using System;
using System.Reflection;
using Behave.Runtime;
public partial class BTDinosaurAIC0T10 : Behave.Runtime.Tree {
	/// <summary>
	/// Only public instance members can be found, so static or non-public Init/Tick/Reset methods
	/// on the target are ignored.
	/// </summary>
	const BindingFlags ForwardFlags = (BindingFlags.Instance | BindingFlags.Public | BindingFlags.InvokeMethod) ;
	/// <summary>
	/// Parameter order matters because GetMethod matches these types exactly and in sequence: Tree,
	/// string, float, IAgent, object.
	/// </summary>
	static readonly System.Type[] FullForwardSignature = new System.Type[]{ typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) } ;
	static readonly System.Type[] ShortForwardSignature = new System.Type[]{ typeof(Behave.Runtime.Tree) } ;

	/// <summary>
	/// A null target registers nothing. The slot numbers are the action ids the node methods pass
	/// to sender.TickAgent, for example 47 for CheckIdleAction and 12 for IdleAction.
	/// </summary>
	public override void ReflectForwards(System.Object target) {
		if (target != null) {
			var targetType = target.GetType() ;
			ReflectNodeForwards(target, targetType, "IntroAction", 2) ;
			ReflectNodeForwards(target, targetType, "ReactHeadHitAction", 6) ;
			ReflectNodeForwards(target, targetType, "ReactLowerBodyHitAction", 8) ;
			ReflectNodeForwards(target, targetType, "IdleAction", 12) ;
			ReflectNodeForwards(target, targetType, "TailHitAction", 16) ;
			ReflectNodeForwards(target, targetType, "ReactLeftBodyHitAction", 18) ;
			ReflectNodeForwards(target, targetType, "ReactRightBodyHitAction", 20) ;
			ReflectNodeForwards(target, targetType, "BlockAction", 23) ;
			ReflectNodeForwards(target, targetType, "DeadAction", 25) ;
			ReflectNodeForwards(target, targetType, "VictoryAction", 27) ;
			ReflectNodeForwards(target, targetType, "SpecialMoveAction", 31) ;
			ReflectNodeForwards(target, targetType, "ReactTimeFreezeAction", 39) ;
			ReflectNodeForwards(target, targetType, "ReactTimeUnFreezeAction", 41) ;
			ReflectNodeForwards(target, targetType, "TimeFreezeAttackAction", 43) ;
			ReflectNodeForwards(target, targetType, "WalkAction", 44) ;
			ReflectNodeForwards(target, targetType, "CrouchAction", 45) ;
			ReflectNodeForwards(target, targetType, "JumpAction", 46) ;
			ReflectNodeForwards(target, targetType, "CheckIdleAction", 47) ;
			ReflectNodeForwards(target, targetType, "CheckWalkAction", 49) ;
			ReflectNodeForwards(target, targetType, "CheckCrouchAction", 50) ;
			ReflectNodeForwards(target, targetType, "CheckJumpAction", 51) ;
			ReflectNodeForwards(target, targetType, "CheckStrafeAction", 52) ;
			ReflectNodeForwards(target, targetType, "StrafeAction", 53) ;
			ReflectNodeForwards(target, targetType, "CheckTailHitAction", 55) ;
			ReflectNodeForwards(target, targetType, "CheckBlockAction", 56) ;
			ReflectNodeForwards(target, targetType, "CheckReactRightBodyHitAction", 57) ;
			ReflectNodeForwards(target, targetType, "CheckReactLeftBodyHitAction", 58) ;
			ReflectNodeForwards(target, targetType, "CheckReactLowerBodyHitAction", 59) ;
			ReflectNodeForwards(target, targetType, "CheckReactHeadHitAction", 60) ;
			ReflectNodeForwards(target, targetType, "CheckIntroAction", 61) ;
			ReflectNodeForwards(target, targetType, "CheckVictoryAction", 62) ;
			ReflectNodeForwards(target, targetType, "CheckSpecialMoveAction", 63) ;
			ReflectNodeForwards(target, targetType, "CheckDeadAction", 64) ;
			ReflectNodeForwards(target, targetType, "CheckReactTimeFreezeAction", 65) ;
			ReflectNodeForwards(target, targetType, "CheckReactTimeUnFreezeAction", 66) ;
			ReflectNodeForwards(target, targetType, "CheckTimeFreezeAttackAction", 67) ;
			ReflectNodeForwards(target, targetType, "CheckHeadHitAction", 71) ;
			ReflectNodeForwards(target, targetType, "HeadHitAction", 72) ;
			ReflectNodeForwards(target, targetType, "CheckBodyHitAction", 73) ;
			ReflectNodeForwards(target, targetType, "BodyHitAction", 74) ;
			ReflectNodeForwards(target, targetType, "IsAliveDecorator", 84) ;
			ReflectNodeForwards(target, targetType, "IsDeadDecorator", 85) ;
		}
	}

	/// <summary>
	/// Returns null when no method has exactly these parameter types, or when the return type
	/// differs. For example, a full-signature Tick method returning bool is rejected here, so the
	/// caller goes on to try the short signature.
	/// </summary>
	static MethodInfo FindForwardMethod(System.Type targetType, string methodName, System.Type[] signature, System.Type returnType) {
		MethodInfo method = targetType.GetMethod(methodName, ForwardFlags, null, signature, null) ;
		if ((method == null) || (method.ReturnType != returnType)) { method = null ; }
		return method ;
	}

	/// <summary>
	/// The boolean flags record which fallback produced each member, and the delegate type chosen
	/// below depends on them.
	/// </summary>
	void ReflectNodeForwards(System.Object target, System.Type targetType, string nodeName, int index) {
		MethodInfo inAct, tiAct, reAct ; PropertyInfo prTiAct ;
		bool isAgType = false ; bool isDrType = false ; bool isPrType = false ; bool isAgDrType = false ; bool isFull = false ;
		inAct = FindForwardMethod(targetType, "Init" + nodeName, FullForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
		tiAct = FindForwardMethod(targetType, "Tick" + nodeName, FullForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
		reAct = FindForwardMethod(targetType, "Reset" + nodeName, FullForwardSignature, typeof(void)) ;
		// The short signature is tried only after the full one fails, so when both overloads exist
		// the full one wins and the flag stays false.
		if (inAct == null) {
			inAct = FindForwardMethod(targetType, "Init" + nodeName, ShortForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
			isAgType = !(inAct == null);
		}
		if (tiAct == null) {
			tiAct = FindForwardMethod(targetType, "Tick" + nodeName, ShortForwardSignature, typeof(Behave.Runtime.BehaveResult)) ;
			isDrType = !(tiAct == null);
		}
		if (reAct == null) {
			reAct = FindForwardMethod(targetType, "Reset" + nodeName, ShortForwardSignature, typeof(void)) ;
			isAgDrType = !(reAct == null);
		}
		// The property must be of type BehaveResult and take no index parameters; other properties
		// with the same name are not matched.
		prTiAct = targetType.GetProperty(nodeName, ForwardFlags, null, typeof(Behave.Runtime.BehaveResult), new System.Type[]{ }, null) ;
		if (prTiAct != null) {
			// The property only fills gaps: a Tick method found by either signature takes
			// precedence over the getter.
			if (tiAct == null) {
				tiAct = prTiAct.GetGetMethod() ;
				isPrType = true ;
			}
			if (reAct == null) {
				// For a get-only property, GetSetMethod returns null. In that case isFull is still
				// set but reAct stays null, so no reset forward is registered.
				reAct = prTiAct.GetSetMethod() ;
				isFull = true ;
			}
		}
		// Each delegate type must match how the method was found, because Delegate.CreateDelegate
		// throws when the method's signature does not fit the delegate. The else branches cover
		// the full signature.
		if (inAct != null) {
			if (isAgType) {
				SetInitForward(index, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, inAct)) ;
			} else {
				SetInitForward(index, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, inAct)) ;
			}
		}
		if (tiAct != null) {
			if (isPrType) {
				SetTickForward(index, (Behave.Runtime.TickForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tiAct)) ;
			} else if (isDrType) {
				SetTickForward(index, (Behave.Runtime.TickForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tiAct)) ;
			} else {
				SetTickForward(index, (Behave.Runtime.TickForward) Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tiAct)) ;
			}
		}
		if (reAct != null) {
			if (isFull) {
				SetResetForward(index, (Behave.Runtime.ResetForwardProperty) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, reAct)) ;
			} else if (isAgDrType) {
				SetResetForward(index, (Behave.Runtime.ResetForwardShort) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, reAct)) ;
			} else {
				SetResetForward(index, (Behave.Runtime.ResetForward) Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, reAct)) ;
			}
		}
	}
}
