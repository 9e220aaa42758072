/*
 * Wires each node of the tree to handlers on an agent object, found by name through reflection.
 * For every action or decorator N, it looks on the agent's runtime type for public instance
 * methods InitN, TickN and ResetN. It prefers the five-parameter shape (Tree, string, float,
 * IAgent, object) over the one-parameter shape (Tree), and falls back to a BehaveResult property
 * N, whose getter can stand in for Tick and whose setter can stand in for Reset. Each member found
 * is bound to the agent with Delegate.CreateDelegate and passed to SetInitForward, SetTickForward
 * or SetResetForward under the node's EBTDinosaurAIC0T5 index. Five shared flags record which
 * shape each member had, and they are cleared before every node.
 */
using System;
using System.Reflection;
using Behave;
using Behave.Runtime;

public partial class BTDinosaurAIC0T5: Behave.Runtime.Tree
{
	/// <summary>
	/// Takes the agent whose members should serve the nodes; a null target binds nothing at all.
	/// Every node is handled by an identical block in a fixed order. A handler that is absent for
	/// one node only means no Set call for that node's slot, and later nodes are still processed.
	/// If Delegate.CreateDelegate rejects a member, it throws, and every node after that point in
	/// this method stays unbound.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			// The runtime type rather than the declared type is used, so public members that a
			// subclass of the agent adds are found as well.
			Type type=target.GetType();
			// The resolved Init handler for the node being processed. It is overwritten by the
			// unconditional five-parameter lookup at the start of each block, so it never carries
			// over to the next node.
			MethodInfo OnInit;
			// The resolved Tick handler for the current node. It can come from a TickN method of
			// either shape or from the getter of property N.
			MethodInfo OnTick;
			// The resolved Reset handler for the current node. It can come from a void ResetN
			// method of either shape or from the setter of property N.
			MethodInfo OnReset;
			// Holds property N, named exactly after the node with no Init, Tick or Reset prefix,
			// and consulted only for slots that no method filled.
			PropertyInfo p;
			// True only when Init was found in the one-parameter (Tree) shape, which makes the
			// binding use TickForwardShort instead of TickForward.
			bool isInitForward = false;
			// True only when Tick came from the (Tree) fallback. It is ignored when
			// isTickForwardProperty is set.
			bool isTickForward = false;
			// True only when Reset came from the (Tree) fallback, which selects ResetForwardShort.
			bool isResetForward = false;
			// Marks Tick as the property getter. When the delegate type is chosen, it is tested
			// before isTickForward.
			bool isTickForwardProperty = false;
			// Marks Reset as the property setter. It is set whenever the setter is taken, even if
			// the property has no public setter and the result is null.
			bool isResetForwardProperty = false;
			// Preferred shape for the Intro init handler: InitIntroAction(Tree, string, float,
			// IAgent, object). The parameter types must match in exactly this order; the same
			// types in another order are not found.
			OnInit=type.GetMethod("InitIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// GetMethod matches on name and parameters only, so the return type is checked here.
			// An init handler must return BehaveResult or it is dropped, and the (Tree) shape gets
			// its chance below.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// TickIntroAction in the full shape. As with Init, it is kept only if it returns
			// BehaveResult.
			OnTick=type.GetMethod("TickIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// ResetIntroAction must return void. A reset method that returns BehaveResult is
			// discarded here, which leaves the (Tree) shape or the IntroAction setter to fill the
			// slot.
			OnReset=type.GetMethod("ResetIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// The one-parameter shape is looked up only when the full shape was missing or
			// rejected. If both InitIntroAction overloads exist, the five-parameter one wins.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				// This is the only place isInitForward can become true for Intro. Later it selects
				// TickForwardShort over TickForward.
				isInitForward = OnInit!=null;
			}	
			// Tick fallback to TickIntroAction(Tree), which must also return BehaveResult.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				// If the (Tree) tick is missing too, OnTick stays null and isTickForward false, so
				// the property below is the last chance for this slot.
				isTickForward = OnTick!=null;
			}	
			// Reset fallback to ResetIntroAction(Tree), kept only when it returns void.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// Property fallback. It accepts only a public instance property IntroAction of type
			// BehaveResult with no index parameters; a property of any other type yields null.
			// Init has no property fallback.
			p=type.GetProperty("IntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// The getter replaces Tick only when neither TickIntroAction shape was found. A
				// Tick method always takes precedence over the property.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// The setter replaces Reset only when no ResetIntroAction was found. For a
				// property without a public setter, GetSetMethod() returns null, so no reset is
				// bound even though the flag is now true.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init uses the tick delegate types, because an init handler takes the same parameters
			// and returns the same BehaveResult as a tick handler of the same shape.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		// Delegates are bound to target, so each call runs on this agent instance. The
            		// int cast of the enum member is the slot index under which the tree stores
            		// this node's handler.
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// The property flag is tested first. It is set only when no Tick method was found, so
			// it never competes with isTickForward for the same node.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		// Worked case: an agent with only `public BehaveResult IntroAction { get; set;
            		// }` has its getter bound here as TickForwardProperty and its setter bound
            		// below as ResetForwardProperty, and gets no init handler.
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset picks its delegate type with the same precedence as Tick: the property setter,
			// then the (Tree) shape, then the full shape.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIntroAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// The flags are cleared before every node, because the next block assigns the three
			// short flags only when a full-shape lookup fails. Without this, an Intro Tick bound
			// in the (Tree) shape would leave isTickForward true, and a five-parameter
			// TickReactHeadHitAction would then be wrapped in the wrong delegate type.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Each block opens with unconditional full-shape lookups, which replace whatever
			// OnInit, OnTick and OnReset held for the previous node.
			OnInit=type.GetMethod("InitReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// An InitReactHeadHitAction that returns anything other than BehaveResult is treated
			// as if it were absent.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// TickReactHeadHitAction(Tree, string, float, IAgent, object). Only public instance
			// methods match, so a private or static method with this name is never bound.
			OnTick=type.GetMethod("TickReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// ResetReactHeadHitAction in the full shape, accepted only with a void return.
			OnReset=type.GetMethod("ResetReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// Example: if the agent declares only InitReactHeadHitAction(Tree), the full lookup
			// above returned null, this lookup finds it, and isInitForward turns true.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// The (Tree) tick for ReactHeadHitAction is tried only when the full-shape tick was
			// not accepted.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// The (Tree) reset for ReactHeadHitAction. Its result alone decides isResetForward.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// ReactHeadHitAction as a BehaveResult property. p is reassigned for every node, so a
			// property found for an earlier node is never reused here.
			p=type.GetProperty("ReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// The getter is used only if both Tick lookups failed.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// The setter is used only if both Reset lookups failed.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// When neither InitReactHeadHitAction shape exists, nothing is registered for this
			// node's init slot.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick delegate type: the property getter first, then the (Tree) shape, otherwise the
			// full shape.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset is bound only when some reset source was found; otherwise SetResetForward is
			// not called for this node.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactHeadHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared again so that the shapes found for ReactHeadHitAction cannot decide the
			// delegate types for ReactLowerBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Init, Tick and Reset are resolved independently, so one node can mix shapes. For
			// example, a full-shape InitReactLowerBodyHitAction can sit beside a (Tree)
			// TickReactLowerBodyHitAction.
			OnInit=type.GetMethod("InitReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Return-type gate for the full-shape init; BehaveResult is required.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickReactLowerBodyHitAction lookup.
			OnTick=type.GetMethod("TickReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetReactLowerBodyHitAction lookup. A void return is required, unlike
			// Init and Tick.
			OnReset=type.GetMethod("ResetReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// Init falls back to the (Tree) shape only when the full shape is absent or returns
			// the wrong type.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// The tick fallback for ReactLowerBodyHitAction uses the same BehaveResult check as
			// the full shape.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// The reset fallback is also rejected if it does not return void.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// Looks for a BehaveResult property ReactLowerBodyHitAction, used only for slots that
			// are still empty.
			p=type.GetProperty("ReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// A found getter sets isTickForwardProperty, which later selects
				// TickForwardProperty.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// A found setter sets isResetForwardProperty, which later selects
				// ResetForwardProperty.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init is bound as TickForwardShort for the (Tree) shape and as TickForward for the
			// full shape.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// The delegate type must match the shape that was found, or CreateDelegate fails. The
			// three flags keep that pairing.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// A null OnReset, for example when a read-only property was the only source, skips the
			// reset binding entirely.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactLowerBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Reset for the Idle node; stale flags from ReactLowerBodyHitAction would otherwise
			// change which delegate types Idle gets.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitIdleAction. Its parameters are the tree, a string, a float, the agent
			// interface and an object, in that order.
			OnInit=type.GetMethod("InitIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// An InitIdleAction returning void or any other type is dropped here.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickIdleAction, kept only with a BehaveResult return.
			OnTick=type.GetMethod("TickIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetIdleAction, kept only with a void return.
			OnReset=type.GetMethod("ResetIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// Worked case: an agent with `public BehaveResult TickIdleAction(Tree t)` and `public
			// BehaveResult IdleAction { get; set; }` gets no init, because neither Init shape
			// exists.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// In that case, this lookup finds TickIdleAction(Tree) and sets isTickForward, so the
			// IdleAction getter is later ignored.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// With no ResetIdleAction of either shape, OnReset is still null after this lookup.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// The IdleAction property is found, but only its setter is used, because OnTick is
			// already filled.
			p=type.GetProperty("IdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Skipped in the worked case, since the (Tree) TickIdleAction was found.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Taken in the worked case: the IdleAction setter becomes the reset handler and
				// isResetForwardProperty turns true.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for Idle, skipped entirely when OnInit is null.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// In the worked case, this binds TickIdleAction as TickForwardShort.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// In the worked case, this binds the IdleAction setter as ResetForwardProperty.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIdleAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared before the TailHitAction lookups.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitTailHitAction. Inherited public instance methods of the agent type
			// count as well as the ones it declares.
			OnInit=type.GetMethod("InitTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// The init handler is kept only if it returns BehaveResult.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickTailHitAction.
			OnTick=type.GetMethod("TickTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetTailHitAction with a required void return.
			OnReset=type.GetMethod("ResetTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// The (Tree) fallback for InitTailHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// The (Tree) fallback for TickTailHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// The (Tree) fallback for ResetTailHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// TailHitAction must be declared with BehaveResult as its property type. GetProperty
			// compares that type, so a bool or int property of the same name is not picked up.
			p=type.GetProperty("TailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// The getter is the tick source of last resort for TailHitAction.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// The setter is the reset source of last resort for TailHitAction.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Registers the TailHitAction init handler under its enum slot.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Registers the TailHitAction tick handler under the same slot index as its init.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Registers the TailHitAction reset handler under the same slot index.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTTailHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Reset before handling ReactLeftBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitReactLeftBodyHitAction; the exact five-parameter signature is
			// required.
			OnInit=type.GetMethod("InitReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// A wrong return type makes this lookup count as not found.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickReactLeftBodyHitAction.
			OnTick=type.GetMethod("TickReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetReactLeftBodyHitAction; only void is accepted.
			OnReset=type.GetMethod("ResetReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// Example: InitReactLeftBodyHitAction(Tree) returning bool is found by GetMethod,
			// nulled by the check below, and leaves isInitForward false, so no init is bound.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// The tick fallback is tried only if the full-shape tick failed.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// The reset fallback is tried only if the full-shape reset failed.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// Property ReactLeftBodyHitAction; any accessor it contributes is used only for a
			// still-empty slot.
			p=type.GetProperty("ReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// The getter is taken as tick only when no Tick method is present.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// The setter is taken as reset only when no Reset method is present.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// The init delegate type follows isInitForward.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// The tick delegate type follows the property flag first, then the short flag.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// The reset delegate type follows the property flag first, then the short flag.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactLeftBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for ReactRightBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitReactRightBodyHitAction.
			OnInit=type.GetMethod("InitReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Rejected unless it returns BehaveResult.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickReactRightBodyHitAction.
			OnTick=type.GetMethod("TickReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetReactRightBodyHitAction, void return required.
			OnReset=type.GetMethod("ResetReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// The (Tree) init fallback; isInitForward records its success.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// The (Tree) tick fallback; isTickForward records its success.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// The (Tree) reset fallback; isResetForward records its success.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// Property ReactRightBodyHitAction with an empty index list, so an indexer of that
			// name would not match.
			p=type.GetProperty("ReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick if no TickReactRightBodyHitAction exists.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset if no ResetReactRightBodyHitAction exists.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Binds init for ReactRightBodyHitAction. CreateDelegate throws if the method cannot
			// bind to the chosen delegate type, which stops all later bindings.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Binds tick for ReactRightBodyHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Binds reset for ReactRightBodyHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactRightBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for BlockAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitBlockAction.
			OnInit=type.GetMethod("InitBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// BehaveResult return required for init.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickBlockAction.
			OnTick=type.GetMethod("TickBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetBlockAction.
			OnReset=type.GetMethod("ResetBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// InitBlockAction(Tree) fallback.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// TickBlockAction(Tree) fallback.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// ResetBlockAction(Tree) fallback.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// Worked case: if the agent has only `public BehaveResult BlockAction { get; }`, the
			// getter becomes the tick handler. GetSetMethod() returns null, so no reset is bound
			// even though isResetForwardProperty is set to true.
			p=type.GetProperty("BlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// In that case, OnTick is null here, so the getter is taken.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// In that case, OnReset becomes null again, because the property has no public
				// setter.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// No init is bound for a property-only agent.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// In the worked case, this binds the BlockAction getter as TickForwardProperty.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// In the worked case, this is skipped because OnReset is null.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTBlockAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Flags must not carry BlockAction's property flag into DeadAction, or a DeadAction
			// tick method would be wrapped as TickForwardProperty.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitDeadAction.
			OnInit=type.GetMethod("InitDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check for DeadAction.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickDeadAction.
			OnTick=type.GetMethod("TickDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetDeadAction.
			OnReset=type.GetMethod("ResetDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) fallback for InitDeadAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) fallback for TickDeadAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) fallback for ResetDeadAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// DeadAction property fallback for tick and reset only.
			p=type.GetProperty("DeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter fallback for DeadAction.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter fallback for DeadAction.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for DeadAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for DeadAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for DeadAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTDeadAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for VictoryAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitVictoryAction.
			OnInit=type.GetMethod("InitVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init must return BehaveResult.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickVictoryAction.
			OnTick=type.GetMethod("TickVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetVictoryAction.
			OnReset=type.GetMethod("ResetVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// Example: with both InitVictoryAction(Tree, string, float, IAgent, object) and
			// InitVictoryAction(Tree) returning BehaveResult, OnInit already holds the
			// five-parameter overload, so this branch is skipped and isInitForward stays false.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) fallback for TickVictoryAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) fallback for ResetVictoryAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// VictoryAction property.
			p=type.GetProperty("VictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// The getter is used only without a Tick method.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// The setter is used only without a Reset method.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// In the example above, init is bound as TickForward around the five-parameter
			// overload.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for VictoryAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for VictoryAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTVictoryAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for SpecialMoveAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitSpecialMoveAction.
			OnInit=type.GetMethod("InitSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickSpecialMoveAction.
			OnTick=type.GetMethod("TickSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetSpecialMoveAction.
			OnReset=type.GetMethod("ResetSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitSpecialMoveAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickSpecialMoveAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetSpecialMoveAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// SpecialMoveAction property, BehaveResult-typed and public instance only.
			p=type.GetProperty("SpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter fallback.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter fallback.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for SpecialMoveAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for SpecialMoveAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for SpecialMoveAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTSpecialMoveAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for ReactTimeFreezeAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitReactTimeFreezeAction.
			OnInit=type.GetMethod("InitReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickReactTimeFreezeAction.
			OnTick=type.GetMethod("TickReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetReactTimeFreezeAction.
			OnReset=type.GetMethod("ResetReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitReactTimeFreezeAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickReactTimeFreezeAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetReactTimeFreezeAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// ReactTimeFreezeAction property fallback.
			p=type.GetProperty("ReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for ReactTimeFreezeAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for ReactTimeFreezeAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for ReactTimeFreezeAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactTimeFreezeAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for ReactTimeUnFreezeAction, whose handler names differ from
			// ReactTimeFreezeAction only by the "Un" and are looked up independently.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitReactTimeUnFreezeAction.
			OnInit=type.GetMethod("InitReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickReactTimeUnFreezeAction.
			OnTick=type.GetMethod("TickReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetReactTimeUnFreezeAction.
			OnReset=type.GetMethod("ResetReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitReactTimeUnFreezeAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickReactTimeUnFreezeAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetReactTimeUnFreezeAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// ReactTimeUnFreezeAction property fallback.
			p=type.GetProperty("ReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for ReactTimeUnFreezeAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for ReactTimeUnFreezeAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for ReactTimeUnFreezeAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTReactTimeUnFreezeAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for TimeFreezeAttackAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitTimeFreezeAttackAction.
			OnInit=type.GetMethod("InitTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickTimeFreezeAttackAction.
			OnTick=type.GetMethod("TickTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetTimeFreezeAttackAction.
			OnReset=type.GetMethod("ResetTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitTimeFreezeAttackAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickTimeFreezeAttackAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetTimeFreezeAttackAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// TimeFreezeAttackAction property fallback.
			p=type.GetProperty("TimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for TimeFreezeAttackAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for TimeFreezeAttackAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for TimeFreezeAttackAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTTimeFreezeAttackAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for WalkAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitWalkAction.
			OnInit=type.GetMethod("InitWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Example: TickWalkAction(Tree, string, float, IAgent, object) declared void is found
			// here and then nulled by the check below, so the (Tree) shape and then the WalkAction
			// getter are tried.
			OnTick=type.GetMethod("TickWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetWalkAction.
			OnReset=type.GetMethod("ResetWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitWalkAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// In the example, this runs because the void full-shape tick was rejected.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetWalkAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// WalkAction property; in the example, its getter becomes the tick if no valid
			// TickWalkAction(Tree) exists.
			p=type.GetProperty("WalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for WalkAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for WalkAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for WalkAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTWalkAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CrouchAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCrouchAction.
			OnInit=type.GetMethod("InitCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCrouchAction.
			OnTick=type.GetMethod("TickCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCrouchAction.
			OnReset=type.GetMethod("ResetCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCrouchAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCrouchAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCrouchAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CrouchAction property fallback.
			p=type.GetProperty("CrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CrouchAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CrouchAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CrouchAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCrouchAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for JumpAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitJumpAction.
			OnInit=type.GetMethod("InitJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickJumpAction.
			OnTick=type.GetMethod("TickJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetJumpAction.
			OnReset=type.GetMethod("ResetJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitJumpAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickJumpAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetJumpAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// JumpAction property fallback.
			p=type.GetProperty("JumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for JumpAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for JumpAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for JumpAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTJumpAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckIdleAction. The Check nodes use the same lookup rules, with "Check"
			// as part of the node name, so their handlers are InitCheckIdleAction and so on.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckIdleAction.
			OnInit=type.GetMethod("InitCheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckIdleAction. It is a separate member from TickIdleAction, so the
			// two nodes never share a handler by accident.
			OnTick=type.GetMethod("TickCheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckIdleAction.
			OnReset=type.GetMethod("ResetCheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckIdleAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckIdleAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckIdleAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckIdleAction property; a BehaveResult getter is enough to supply this node's
			// tick.
			p=type.GetProperty("CheckIdleAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckIdleAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckIdleAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckIdleAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckIdleAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckWalkAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckWalkAction.
			OnInit=type.GetMethod("InitCheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckWalkAction.
			OnTick=type.GetMethod("TickCheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckWalkAction.
			OnReset=type.GetMethod("ResetCheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckWalkAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckWalkAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckWalkAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckWalkAction property fallback.
			p=type.GetProperty("CheckWalkAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckWalkAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckWalkAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckWalkAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckWalkAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckCrouchAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckCrouchAction.
			OnInit=type.GetMethod("InitCheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckCrouchAction.
			OnTick=type.GetMethod("TickCheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckCrouchAction.
			OnReset=type.GetMethod("ResetCheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckCrouchAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckCrouchAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckCrouchAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckCrouchAction property fallback.
			p=type.GetProperty("CheckCrouchAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckCrouchAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckCrouchAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckCrouchAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckCrouchAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckJumpAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckJumpAction.
			OnInit=type.GetMethod("InitCheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckJumpAction.
			OnTick=type.GetMethod("TickCheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckJumpAction.
			OnReset=type.GetMethod("ResetCheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckJumpAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckJumpAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckJumpAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckJumpAction property fallback.
			p=type.GetProperty("CheckJumpAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckJumpAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckJumpAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckJumpAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckJumpAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckStrafeAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckStrafeAction.
			OnInit=type.GetMethod("InitCheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckStrafeAction.
			OnTick=type.GetMethod("TickCheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckStrafeAction.
			OnReset=type.GetMethod("ResetCheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckStrafeAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckStrafeAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckStrafeAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckStrafeAction property fallback.
			p=type.GetProperty("CheckStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckStrafeAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckStrafeAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckStrafeAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckStrafeAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for StrafeAction, which is processed after its Check node here; the order of
			// blocks only affects which nodes stay unbound if a CreateDelegate call throws.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitStrafeAction.
			OnInit=type.GetMethod("InitStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickStrafeAction.
			OnTick=type.GetMethod("TickStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetStrafeAction.
			OnReset=type.GetMethod("ResetStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitStrafeAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickStrafeAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetStrafeAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetStrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// StrafeAction property fallback.
			p=type.GetProperty("StrafeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for StrafeAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for StrafeAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for StrafeAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTStrafeAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckTailHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckTailHitAction.
			OnInit=type.GetMethod("InitCheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckTailHitAction.
			OnTick=type.GetMethod("TickCheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckTailHitAction.
			OnReset=type.GetMethod("ResetCheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckTailHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckTailHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckTailHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckTailHitAction property fallback.
			p=type.GetProperty("CheckTailHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckTailHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckTailHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckTailHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckTailHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckBlockAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckBlockAction.
			OnInit=type.GetMethod("InitCheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckBlockAction.
			OnTick=type.GetMethod("TickCheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckBlockAction.
			OnReset=type.GetMethod("ResetCheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckBlockAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckBlockAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckBlockAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckBlockAction property fallback.
			p=type.GetProperty("CheckBlockAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckBlockAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckBlockAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckBlockAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckBlockAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckReactRightBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckReactRightBodyHitAction.
			OnInit=type.GetMethod("InitCheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckReactRightBodyHitAction.
			OnTick=type.GetMethod("TickCheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckReactRightBodyHitAction.
			OnReset=type.GetMethod("ResetCheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckReactRightBodyHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckReactRightBodyHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckReactRightBodyHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckReactRightBodyHitAction property fallback.
			p=type.GetProperty("CheckReactRightBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckReactRightBodyHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckReactRightBodyHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckReactRightBodyHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactRightBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckReactLeftBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckReactLeftBodyHitAction.
			OnInit=type.GetMethod("InitCheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckReactLeftBodyHitAction.
			OnTick=type.GetMethod("TickCheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckReactLeftBodyHitAction.
			OnReset=type.GetMethod("ResetCheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckReactLeftBodyHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckReactLeftBodyHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckReactLeftBodyHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckReactLeftBodyHitAction property fallback.
			p=type.GetProperty("CheckReactLeftBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckReactLeftBodyHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckReactLeftBodyHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckReactLeftBodyHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactLeftBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckReactLowerBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckReactLowerBodyHitAction.
			OnInit=type.GetMethod("InitCheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckReactLowerBodyHitAction.
			OnTick=type.GetMethod("TickCheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckReactLowerBodyHitAction.
			OnReset=type.GetMethod("ResetCheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckReactLowerBodyHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckReactLowerBodyHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckReactLowerBodyHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckReactLowerBodyHitAction property fallback.
			p=type.GetProperty("CheckReactLowerBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckReactLowerBodyHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckReactLowerBodyHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckReactLowerBodyHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactLowerBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckReactHeadHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckReactHeadHitAction.
			OnInit=type.GetMethod("InitCheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckReactHeadHitAction.
			OnTick=type.GetMethod("TickCheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckReactHeadHitAction.
			OnReset=type.GetMethod("ResetCheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckReactHeadHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckReactHeadHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckReactHeadHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckReactHeadHitAction property fallback.
			p=type.GetProperty("CheckReactHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckReactHeadHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckReactHeadHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckReactHeadHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactHeadHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckIntroAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckIntroAction.
			OnInit=type.GetMethod("InitCheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckIntroAction.
			OnTick=type.GetMethod("TickCheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckIntroAction.
			OnReset=type.GetMethod("ResetCheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckIntroAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckIntroAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckIntroAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckIntroAction property fallback.
			p=type.GetProperty("CheckIntroAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckIntroAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckIntroAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckIntroAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckIntroAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckVictoryAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckVictoryAction.
			OnInit=type.GetMethod("InitCheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckVictoryAction.
			OnTick=type.GetMethod("TickCheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckVictoryAction.
			OnReset=type.GetMethod("ResetCheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckVictoryAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckVictoryAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckVictoryAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckVictoryAction property fallback.
			p=type.GetProperty("CheckVictoryAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckVictoryAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckVictoryAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckVictoryAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckVictoryAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckSpecialMoveAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckSpecialMoveAction.
			OnInit=type.GetMethod("InitCheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckSpecialMoveAction.
			OnTick=type.GetMethod("TickCheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckSpecialMoveAction.
			OnReset=type.GetMethod("ResetCheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckSpecialMoveAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckSpecialMoveAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckSpecialMoveAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckSpecialMoveAction property fallback.
			p=type.GetProperty("CheckSpecialMoveAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckSpecialMoveAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckSpecialMoveAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckSpecialMoveAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckSpecialMoveAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckDeadAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckDeadAction.
			OnInit=type.GetMethod("InitCheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckDeadAction.
			OnTick=type.GetMethod("TickCheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckDeadAction.
			OnReset=type.GetMethod("ResetCheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckDeadAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckDeadAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckDeadAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckDeadAction property fallback.
			p=type.GetProperty("CheckDeadAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckDeadAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckDeadAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckDeadAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckDeadAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckReactTimeFreezeAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckReactTimeFreezeAction.
			OnInit=type.GetMethod("InitCheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckReactTimeFreezeAction.
			OnTick=type.GetMethod("TickCheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckReactTimeFreezeAction.
			OnReset=type.GetMethod("ResetCheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckReactTimeFreezeAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckReactTimeFreezeAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckReactTimeFreezeAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckReactTimeFreezeAction property fallback.
			p=type.GetProperty("CheckReactTimeFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckReactTimeFreezeAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckReactTimeFreezeAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckReactTimeFreezeAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeFreezeAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckReactTimeUnFreezeAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckReactTimeUnFreezeAction.
			OnInit=type.GetMethod("InitCheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckReactTimeUnFreezeAction.
			OnTick=type.GetMethod("TickCheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckReactTimeUnFreezeAction.
			OnReset=type.GetMethod("ResetCheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckReactTimeUnFreezeAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckReactTimeUnFreezeAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckReactTimeUnFreezeAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckReactTimeUnFreezeAction property fallback.
			p=type.GetProperty("CheckReactTimeUnFreezeAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckReactTimeUnFreezeAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckReactTimeUnFreezeAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckReactTimeUnFreezeAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckReactTimeUnFreezeAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckTimeFreezeAttackAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckTimeFreezeAttackAction.
			OnInit=type.GetMethod("InitCheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckTimeFreezeAttackAction.
			OnTick=type.GetMethod("TickCheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckTimeFreezeAttackAction.
			OnReset=type.GetMethod("ResetCheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckTimeFreezeAttackAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckTimeFreezeAttackAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckTimeFreezeAttackAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckTimeFreezeAttackAction property fallback.
			p=type.GetProperty("CheckTimeFreezeAttackAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckTimeFreezeAttackAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckTimeFreezeAttackAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckTimeFreezeAttackAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckTimeFreezeAttackAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckHeadHitAction. This node is separate from CheckReactHeadHitAction
			// and needs its own CheckHeadHitAction handlers.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckHeadHitAction.
			OnInit=type.GetMethod("InitCheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckHeadHitAction.
			OnTick=type.GetMethod("TickCheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckHeadHitAction.
			OnReset=type.GetMethod("ResetCheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckHeadHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckHeadHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckHeadHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckHeadHitAction property fallback.
			p=type.GetProperty("CheckHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckHeadHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckHeadHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckHeadHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckHeadHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for HeadHitAction, which is distinct from ReactHeadHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitHeadHitAction.
			OnInit=type.GetMethod("InitHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickHeadHitAction.
			OnTick=type.GetMethod("TickHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetHeadHitAction.
			OnReset=type.GetMethod("ResetHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitHeadHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickHeadHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetHeadHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetHeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// HeadHitAction property fallback.
			p=type.GetProperty("HeadHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for HeadHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for HeadHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for HeadHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTHeadHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for CheckBodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitCheckBodyHitAction.
			OnInit=type.GetMethod("InitCheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickCheckBodyHitAction.
			OnTick=type.GetMethod("TickCheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetCheckBodyHitAction.
			OnReset=type.GetMethod("ResetCheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitCheckBodyHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitCheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickCheckBodyHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickCheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetCheckBodyHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetCheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// CheckBodyHitAction property fallback.
			p=type.GetProperty("CheckBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for CheckBodyHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for CheckBodyHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for CheckBodyHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTCheckBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for BodyHitAction.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitBodyHitAction.
			OnInit=type.GetMethod("InitBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickBodyHitAction.
			OnTick=type.GetMethod("TickBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetBodyHitAction.
			OnReset=type.GetMethod("ResetBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitBodyHitAction.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickBodyHitAction.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetBodyHitAction.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetBodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// BodyHitAction property fallback.
			p=type.GetProperty("BodyHitAction", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for BodyHitAction.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for BodyHitAction.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for BodyHitAction.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTBodyHitAction, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for the first decorator. Decorators are resolved by the same Init, Tick,
			// Reset and property rules as actions, keyed by names ending in Decorator.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitIsAliveDecorator.
			OnInit=type.GetMethod("InitIsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickIsAliveDecorator; like an action tick, it must return BehaveResult.
			OnTick=type.GetMethod("TickIsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetIsAliveDecorator.
			OnReset=type.GetMethod("ResetIsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitIsAliveDecorator.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitIsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickIsAliveDecorator.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickIsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetIsAliveDecorator.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetIsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// IsAliveDecorator property; a `public BehaveResult IsAliveDecorator { get; }` alone
			// supplies the tick, as for any action.
			p=type.GetProperty("IsAliveDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset; a getter-only property leaves the reset slot unbound.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for IsAliveDecorator.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for IsAliveDecorator.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for IsAliveDecorator.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIsAliveDecorator, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
			// Cleared for IsDeadDecorator, the last node bound.
			isInitForward = false;
			isTickForward = false;
			isResetForward = false;
			isTickForwardProperty = false;
			isResetForwardProperty = false;
			// Full-shape InitIsDeadDecorator.
			OnInit=type.GetMethod("InitIsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			// Init return check.
			if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnInit=null;
			}
			// Full-shape TickIsDeadDecorator.
			OnTick=type.GetMethod("TickIsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
			{
				OnTick=null;
			}
			// Full-shape ResetIsDeadDecorator.
			OnReset=type.GetMethod("ResetIsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree),typeof(string),typeof(float),typeof(Behave.Runtime.IAgent),typeof(object)},null);
			if (OnReset!=null && OnReset.ReturnType != typeof(void))
			{
				OnReset=null;
			}
			// (Tree) InitIsDeadDecorator.
			if (OnInit==null) 
			{
				OnInit=type.GetMethod("InitIsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnInit!=null && OnInit.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnInit=null;
				}
				isInitForward = OnInit!=null;
			}	
			// (Tree) TickIsDeadDecorator.
			if (OnTick==null) 
			{
				OnTick=type.GetMethod("TickIsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnTick!=null && OnTick.ReturnType != typeof(Behave.Runtime.BehaveResult))
				{
					OnTick=null;
				}
				isTickForward = OnTick!=null;
			}	
			// (Tree) ResetIsDeadDecorator.
			if (OnReset==null) 
			{
				OnReset=type.GetMethod("ResetIsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance,null,new Type[]{typeof(Behave.Runtime.Tree)},null);
				if (OnReset!=null && OnReset.ReturnType != typeof(void))
				{
					OnReset=null;
				}
				isResetForward = OnReset!=null;
			}
			// IsDeadDecorator property fallback.
			p=type.GetProperty("IsDeadDecorator", BindingFlags.Public | BindingFlags.InvokeMethod | BindingFlags.Instance, null, typeof(Behave.Runtime.BehaveResult), new Type[]{}, null);
			if (p!=null)
			{
				// Getter as tick.
				if (OnTick==null) 
				{
					OnTick=p.GetGetMethod();
					isTickForwardProperty=true;
				}
				// Setter as reset.
				if (OnReset==null) 
				{
					OnReset=p.GetSetMethod();
					isResetForwardProperty=true;
				}
			}
			// Init binding for IsDeadDecorator.
			if (OnInit!=null) 
			{
				if (isInitForward)
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnInit));
				}
				else
				{
            		SetInitForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnInit));
				}
			}
			// Tick binding for IsDeadDecorator.
			if (OnTick!=null) 
			{
				if (isTickForwardProperty)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target,OnTick));
				}
				else
				if (isTickForward)
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target,OnTick));
				}
				else
				{
            		SetTickForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target,OnTick));
				}
			}
			// Reset binding for IsDeadDecorator. The flags are not cleared after it, because no
			// further lookups follow in this method.
			if (OnReset!=null) 
			{
				if (isResetForwardProperty)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target,OnReset));
				}
				else
				if (isResetForward)
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target,OnReset));
				}
				else
				{
            		SetResetForward((int)EBTDinosaurAIC0T5.EBTIsDeadDecorator, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target,OnReset));
				}
			}
	}
}
}
