/*
 * Binds an agent object's public methods or properties to the tree's numbered nodes by reflection.
 * ReflectForwards walks two parallel tables that pair each name with a node index. For each pair,
 * ReflectForward looks on the target's runtime type for Init, Tick and Reset members, wraps each
 * one it finds in a delegate, and hands it to SetInitForward, SetTickForward or SetResetForward
 * under that index. FindForwardMethod filters candidates by exact parameter list and return type.
 * Members that are not found are not registered, so a target may supply any subset of them.
 */
using UnityEngine;
using System;
using System.Reflection;
using Behave.Runtime;

public partial class BTDinosaurAIC0T12 : Behave.Runtime.Tree
{
	/// <summary>
	/// Public instance members only; static or non-public methods on the target are never bound.
	/// </summary>
	private const BindingFlags ReflectedForwardFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | BindingFlags.InvokeMethod;

	/// <summary>
	/// Entry i pairs with reflectedForwardIndices[i], and both tables hold 42 entries. The indices
	/// are the same ids TickAgent switches on, e.g. BiteAction with 10 and CheckIdleAction with 47.
	/// </summary>
	private static readonly string[] reflectedForwardNames = new string[]
	{
		"IntroAction",
		"ReactHeadHitAction",
		"BiteAction",
		"IdleAction",
		"ClawFeetAction",
		"TailHitAction",
		"ReactLeftBodyHitAction",
		"ReactRightBodyHitAction",
		"BlockAction",
		"DeadAction",
		"VictoryAction",
		"SpecialMoveAction",
		"ReactTimeFreezeAction",
		"ReactTimeUnFreezeAction",
		"TimeFreezeAttackAction",
		"WalkAction",
		"CrouchAction",
		"JumpAction",
		"CheckIdleAction",
		"CheckBiteAction",
		"CheckWalkAction",
		"CheckCrouchAction",
		"CheckJumpAction",
		"CheckStrafeAction",
		"StrafeAction",
		"CheckClawFeetAction",
		"CheckTailHitAction",
		"CheckBlockAction",
		"CheckReactRightBodyHitAction",
		"CheckReactLeftBodyHitAction",
		"CheckReactHeadHitAction",
		"CheckIntroAction",
		"CheckVictoryAction",
		"CheckSpecialMoveAction",
		"CheckDeadAction",
		"CheckReactTimeFreezeAction",
		"CheckReactTimeUnFreezeAction",
		"CheckTimeFreezeAttackAction",
		"CheckReactLowerBodyHitAction",
		"ReactLowerBodyHitAction",
		"IsAliveDecorator",
		"IsDeadDecorator"
	};

	private static readonly int[] reflectedForwardIndices = new int[]
	{
		2, 6, 10, 12, 14, 16, 18, 20, 23, 25, 27, 31, 39, 41, 43, 44, 45, 46, 47, 48, 49,
		50, 51, 52, 53, 54, 55, 56, 57, 58, 60, 61, 62, 63, 64, 65, 66, 67, 75, 76, 84, 85
	};

	public override void ReflectForwards(object target)
	{
		// A null target registers nothing and does not throw.
		if (target != null)
		{
			Type type = target.GetType();
			for (int index = 0; index < reflectedForwardNames.Length; index++)
			{
				ReflectForward(target, type, reflectedForwardNames[index], reflectedForwardIndices[index]);
			}
		}
	}

	private void ReflectForward(object target, Type type, string name, int index)
	{
		// The full form matches TickAgent's call shape (sender, stringParameter, floatParameter,
		// agent, data); the short form takes only the Tree.
		Type[] fullSignature = new Type[]{typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object)};
		Type[] shortSignature = new Type[]{typeof(Behave.Runtime.Tree)};
		MethodInfo mi;
		MethodInfo tickMi;
		MethodInfo resetMi;
		PropertyInfo pi;
		bool useInitShortForm = false;
		bool useTickShortForm = false;
		bool useResetShortForm = false;
		bool useTickPropertyForm = false;
		bool useResetPropertyForm = false;

		// For each member the lookup order is full signature, then Tree-only signature, then the
		// property, and the first hit wins. For BiteAction the candidates are InitBiteAction,
		// TickBiteAction and ResetBiteAction.
		mi = FindForwardMethod(type, "Init" + name, fullSignature, typeof(Behave.Runtime.BehaveResult));
		tickMi = FindForwardMethod(type, "Tick" + name, fullSignature, typeof(Behave.Runtime.BehaveResult));
		resetMi = FindForwardMethod(type, "Reset" + name, fullSignature, typeof(void));
		if (mi == null)
		{
			mi = FindForwardMethod(type, "Init" + name, shortSignature, typeof(Behave.Runtime.BehaveResult));
			useInitShortForm = (mi != null);
		}
		if (tickMi == null)
		{
			tickMi = FindForwardMethod(type, "Tick" + name, shortSignature, typeof(Behave.Runtime.BehaveResult));
			useTickShortForm = (tickMi != null);
		}
		if (resetMi == null)
		{
			resetMi = FindForwardMethod(type, "Reset" + name, shortSignature, typeof(void));
			useResetShortForm = (resetMi != null);
		}
		// A public BehaveResult property with the bare name, e.g. BiteAction, fills whichever of
		// tick and reset is still unbound: its getter ticks and its setter resets. Init has no
		// property form.
		pi = type.GetProperty(name,
		                      ReflectedForwardFlags,
		                      null,
		                      typeof(Behave.Runtime.BehaveResult),
		                      new Type[]{},
		                      null);
		if (pi != null)
		{
			if (tickMi == null)
			{
				tickMi = pi.GetGetMethod();
				useTickPropertyForm = true;
			}
			if (resetMi == null)
			{
				// For a get-only property GetSetMethod yields null, so reset stays unbound even
				// though useResetPropertyForm is set.
				resetMi = pi.GetSetMethod();
				useResetPropertyForm = true;
			}
		}
		if (mi != null)
		{
			if (useInitShortForm)
			{
				// The delegate is bound to this target instance; Delegate.CreateDelegate throws
				// ArgumentException if the method does not fit the delegate type.
				SetInitForward(index, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, mi));
			}
			else
			{
				SetInitForward(index, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, mi));
			}
		}
		if (tickMi != null)
		{
			// The property form is checked before the short form because both flags could not be
			// set by a direct method match; the property flag is only set when no method was
			// found.
			if (useTickPropertyForm)
			{
				SetTickForward(index, (Behave.Runtime.TickForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickMi));
			}
			else if (useTickShortForm)
			{
				SetTickForward(index, (Behave.Runtime.TickForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickMi));
			}
			else
			{
				SetTickForward(index, (Behave.Runtime.TickForward)Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickMi));
			}
		}
		if (resetMi != null)
		{
			if (useResetPropertyForm)
			{
				SetResetForward(index, (Behave.Runtime.ResetForwardProperty)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetMi));
			}
			else if (useResetShortForm)
			{
				SetResetForward(index, (Behave.Runtime.ResetForwardShort)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetMi));
			}
			else
			{
				SetResetForward(index, (Behave.Runtime.ResetForward)Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetMi));
			}
		}
	}

	private static MethodInfo FindForwardMethod(Type type, string methodName, Type[] signature, Type returnType)
	{
		MethodInfo method = type.GetMethod(methodName,
		                                   ReflectedForwardFlags,
		                                   null,
		                                   signature,
		                                   null);
		// GetMethod matches parameters only, so a TickX returning void would otherwise be
		// accepted. Such a member is treated as absent, and the caller tries the next form.
		if (method != null && method.ReturnType != returnType)
		{
			method = null;
		}
		return method;
	}
}
