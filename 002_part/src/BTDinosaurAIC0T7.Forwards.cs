/*
 * Wires the handler members of whatever object this behaviour tree runs for to numbered tree
 * nodes, looking every handler up by name at run time through reflection. For each handler name it
 * tries three forms in a fixed order. First it tries a public instance method taking (Tree,
 * string, float, IAgent, object). Next it tries a method taking only a Tree. Last, for tick and
 * reset only, it tries a BehaveResult property whose getter stands in for tick and whose setter
 * stands in for reset. Each match becomes a delegate bound to the target and is handed to
 * SetInitForward, SetTickForward or SetResetForward, all three using one node id per handler
 * family. Five boolean locals record which form matched and are reused by every family, so they
 * are cleared between families; handlers that are not found are not registered.
 */
using Behave.Runtime;
/// <summary>
/// The only behaviour this Tree subclass adds is ReflectForwards. The integer ids it passes to the
/// Set*Forward calls are the only link between a handler name and a node. Changing an id or
/// renaming a handler therefore moves or drops that binding without any compile error.
/// </summary>
public partial class BTDinosaurAIC0T7
    : Tree
{
    /// <summary>
    /// Each handler family is processed independently in one long pass. Absent handlers are skipped
    /// rather than reported, so a misspelt handler name shows up only as a node that never calls
    /// back into the controller.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        // A null target has no type to inspect, so nothing is bound and the tree keeps whatever
        // forwards it already had before this call.
        if (target == null)
            return;

        // The runtime type is searched, not the declared type of the parameter, so handlers
        // declared on a concrete controller class are found. No DeclaredOnly flag is passed, so
        // public instance methods inherited from its base classes count as well.
        var t = target.GetType();

		// m1Tt, m2Tt and m3Tt record that the init, tick or reset handler of the current family
		// was found only in its one-parameter (Tree) form. They take their names from the first
		// family's locals but serve every family.
		bool m1Tt = false;
		bool m2Tt = false;
		bool m3Tt = false;
		// m2Pp and m3Pp record that the tick or reset slot is being filled from a property getter
		// or setter. Init never has a property form, so no matching flag exists for it.
		bool m2Pp = false;
		bool m3Pp = false;

		// First choice for init is the five-parameter overload. GetMethod matches these parameter
		// types exactly and compares names case-sensitively. A handler that takes a double where a
		// float is listed, or has a differently cased name, is therefore not found by this lookup.
		System.Reflection.MethodInfo m1 = t.GetMethod("InitIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		// GetMethod ignores the return type when it matches. This check throws away a method with
		// the right parameters that returns anything other than BehaveResult, and the code then
		// carries on to the short lookup as though none existed.
		if(m1 == null || m1.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m1 = null;
		
		// Tick uses the same five-parameter shape and the same BehaveResult return rule as init.
		System.Reflection.MethodInfo m2 = t.GetMethod("TickIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m2 == null || m2.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m2 = null;
		
		// Reset handlers must return void, so a ResetIntroAction that returns BehaveResult is
		// dropped by the next check even though its parameters match.
		System.Reflection.MethodInfo m3 = t.GetMethod("ResetIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m3 == null || m3.ReturnType != typeof(void))
			m3 = null;
		
		// The short overload is tried only when no valid five-parameter init exists. When a
		// controller declares both forms, the longer one always wins and the short one is never
		// bound.
		if (m1 == null)
		{
			// The Type array holds just Tree, so this matches only an InitIntroAction(Tree)
			// overload. Overloads with other parameter lists, such as (Tree, string), match
			// neither lookup and are ignored.
			m1 = t.GetMethod("InitIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m1 == null || m1.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m1 = null;
			
			// The flag is true only when this fallback actually found a valid method. If both
			// lookups fail it is assigned false, and since m1 is then null, nothing is registered
			// for init.
			m1Tt = m1 != null;
		}
		
		// Tick follows the same fallback rule. The fallback runs only after the five-parameter
		// TickIntroAction was missing or had the wrong return type.
		if (m2 == null)
		{
			m2 = t.GetMethod("TickIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m2 == null || m2.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m2 = null;
			
			// m2Tt decides later whether m2 is wrapped as TickForwardShort or as TickForward.
			m2Tt = m2 != null;
		}
	
		// The reset fallback accepts only a void ResetIntroAction(Tree).
		if (m3 == null)
		{
			m3 = t.GetMethod("ResetIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m3 == null || m3.ReturnType != typeof(void))
				m3 = null;
			
			// When this fallback fails, m3Tt stays false, which is what lets the property setter
			// below claim the reset slot with m3Pp alone set.
			m3Tt = m3 != null;
		}
		
		// The property fallback looks for a public instance property named like the handler
		// without its Init, Tick or Reset prefix, typed BehaveResult and taking no index
		// arguments. Example: a controller that exposes public BehaveResult IntroAction { get;
		// set; } but no TickIntroAction or ResetIntroAction ends up with the getter bound as tick
		// and the setter bound as reset for node 2.
		System.Reflection.PropertyInfo p1 = t.GetProperty("IntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p1 != null)
		{
			// Methods take precedence over the property. The getter is used only if both tick
			// lookups failed, so a TickIntroAction method shadows the property for tick while the
			// setter can still supply reset.
			if (m2 == null)
			{
				// GetGetMethod returns only a public getter. If the property's getter is
				// non-public or absent it yields null, m2 stays null and no tick forward is
				// registered, even though m2Pp has been set.
				m2 = p1.GetGetMethod();
				m2Pp = true;
			}
			
			if (m3 == null)
			{
				// The setter of a BehaveResult property takes one BehaveResult and returns void,
				// and it goes into the reset slot. A read-only property gives null here, so no
				// reset forward is registered.
				m3 = p1.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init is registered under the same id as tick and reset, 2 for this family, so all three
        // roles of the intro handler attach to one node. Init is never taken from the property.
        if (m1 != null)
		{
			// The flag decides the delegate type: a one-parameter method becomes TickForwardShort
			// and a five-parameter method becomes TickForward. Passing target makes the delegate
			// call this particular controller instance, and the delegate keeps a reference to that
			// object.
			if(m1Tt)
				SetInitForward(2, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m1));
			else
				SetInitForward(2, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m1));
		}
			
        // The tick slot has three possible sources, so the delegate type is chosen in the same
        // order the method was found.
        if (m2 != null)
		{
			// m2Pp is tested before m2Tt, although the two are never both true. m2Pp is set only
			// when both method lookups left m2 null, and in that case the fallback has just
			// assigned m2Tt false.
			if(m2Pp)
				SetTickForward(2, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m2));
			else if(m2Tt)
				SetTickForward(2, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m2));
			else
				SetTickForward(2, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m2));
		}
			
        // Reset mirrors the tick choice using the ResetForward delegate family: property setter
        // first, then the short form, then the full form.
        if (m3 != null)
		{
			if(m3Pp)
				SetResetForward(2, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m3));
			else if(m3Tt)
				SetResetForward(2, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m3));
			else
				SetResetForward(2, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m3));
		}
			
		// The flags are shared by all families, and the next block assigns the Tt flags only
		// inside its fallback branches. Without this clearing, a short-form flag left over from
		// the intro family would make a five-parameter handler of the next family be wrapped as
		// TickForwardShort, and CreateDelegate refuses such a signature mismatch with an
		// exception.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		// m2Pp and m3Pp are only ever set to true inside a block. Unless they are cleared here, a
		// later family's ordinary tick or reset method would be treated as a property accessor.
		m2Pp = false;
		m3Pp = false;
		
		// Head-hit reaction handlers are collected for node 6 using the same three-step search.
		// Example: public BehaveResult InitReactHeadHitAction(Tree, string, float, IAgent, object)
		// passes both the parameter match and the return check, so m4 is kept and bound as
		// TickForward.
		System.Reflection.MethodInfo m4 = t.GetMethod("InitReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m4 == null || m4.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m4 = null;
		
		System.Reflection.MethodInfo m5 = t.GetMethod("TickReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m5 == null || m5.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m5 = null;
		
		// As with the intro reset, only a void five-parameter ResetReactHeadHitAction survives the
		// next check.
		System.Reflection.MethodInfo m6 = t.GetMethod("ResetReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m6 == null || m6.ReturnType != typeof(void))
			m6 = null;
		
		// Here m4 is the init candidate, but its short-form flag is still m1Tt. The flags follow
		// the role (init, tick, reset), not the m-number, which is why they were cleared just
		// above.
		if (m4 == null)
		{
			m4 = t.GetMethod("InitReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m4 == null || m4.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m4 = null;
			
			m1Tt = m4 != null;
		}
		
		if (m5 == null)
		{
			m5 = t.GetMethod("TickReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m5 == null || m5.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m5 = null;
			
			// m2Tt now describes m5, the head-hit tick candidate.
			m2Tt = m5 != null;
		}
	
		if (m6 == null)
		{
			m6 = t.GetMethod("ResetReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m6 == null || m6.ReturnType != typeof(void))
				m6 = null;
			
			m3Tt = m6 != null;
		}
		
		// No prefix is added here, so a property only counts if its name is exactly
		// ReactHeadHitAction; one named TickReactHeadHitAction would not be considered.
		System.Reflection.PropertyInfo p2 = t.GetProperty("ReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p2 != null)
		{
			if (m5 == null)
			{
				m5 = p2.GetGetMethod();
				m2Pp = true;
			}
			
			if (m6 == null)
			{
				m6 = p2.GetSetMethod();
				m3Pp = true;
			}
		}

        // Example: with only public BehaveResult InitReactHeadHitAction(Tree t) declared, the full
        // lookup returns null, the fallback finds the method and sets m1Tt true, and this branch
        // registers a TickForwardShort on node 6.
        if (m4 != null)
		{
			if(m1Tt)
				SetInitForward(6, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m4));
			else
				SetInitForward(6, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m4));
		}
			
        if (m5 != null)
		{
			// If the ReactHeadHitAction property supplied m5, its getter is registered as
			// TickForwardProperty on node 6.
			if(m2Pp)
				SetTickForward(6, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m5));
			else if(m2Tt)
				SetTickForward(6, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m5));
			else
				SetTickForward(6, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m5));
		}
			
        // With no ResetReactHeadHitAction of either form and no ReactHeadHitAction property, m6
        // stays null and node 6 receives no reset forward from this call.
        if (m6 != null)
		{
			if(m3Pp)
				SetResetForward(6, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m6));
			else if(m3Tt)
				SetResetForward(6, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m6));
			else
				SetResetForward(6, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m6));
		}
			
		// The role flags are cleared so the lower-body block starts from false, just as the first
		// block did from its declarations.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Lower-body hit reaction handlers are bound to node 8.
		System.Reflection.MethodInfo m7 = t.GetMethod("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m7 == null || m7.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m7 = null;
		
		System.Reflection.MethodInfo m8 = t.GetMethod("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m8 == null || m8.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m8 = null;
		
		System.Reflection.MethodInfo m9 = t.GetMethod("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		// Example: public void ResetReactLowerBodyHitAction(Tree, string, float, IAgent, object)
		// passes this check, and m3Tt stays false because the fallback is skipped, so it is
		// registered as ResetForward rather than ResetForwardShort.
		if(m9 == null || m9.ReturnType != typeof(void))
			m9 = null;
		
		// Nothing from the previous family leaks into m7's lookup, because each family uses its
		// own m-variables and only the flags are shared.
		if (m7 == null)
		{
			m7 = t.GetMethod("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m7 == null || m7.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m7 = null;
			
			m1Tt = m7 != null;
		}
		
		if (m8 == null)
		{
			m8 = t.GetMethod("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m8 == null || m8.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m8 = null;
			
			m2Tt = m8 != null;
		}
	
		// This is reached only when no valid five-parameter reset exists. A five-parameter
		// ResetReactLowerBodyHitAction that returns bool, for example, is nulled above and then
		// the (Tree) form is tried.
		if (m9 == null)
		{
			m9 = t.GetMethod("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m9 == null || m9.ReturnType != typeof(void))
				m9 = null;
			
			m3Tt = m9 != null;
		}
		
		// The getter and setter come from one property, but each is used only where its role is
		// still empty. Tick and reset can therefore end up bound through different mechanisms, a
		// method for one and an accessor for the other.
		System.Reflection.PropertyInfo p3 = t.GetProperty("ReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p3 != null)
		{
			if (m8 == null)
			{
				m8 = p3.GetGetMethod();
				m2Pp = true;
			}
			
			if (m9 == null)
			{
				m9 = p3.GetSetMethod();
				m3Pp = true;
			}
		}

        if (m7 != null)
		{
			if(m1Tt)
				SetInitForward(8, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m7));
			else
				SetInitForward(8, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m7));
		}
			
        // Example: if TickReactLowerBodyHitAction(Tree) was found by the fallback, m2Tt is true
        // and m2Pp false, so the middle branch wraps it as TickForwardShort for node 8.
        if (m8 != null)
		{
			if(m2Pp)
				SetTickForward(8, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m8));
			else if(m2Tt)
				SetTickForward(8, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m8));
			else
				SetTickForward(8, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m8));
		}
			
        // Reset for node 8 is chosen by the same three-way test, using m3Pp and m3Tt.
        if (m9 != null)
		{
			if(m3Pp)
				SetResetForward(8, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m9));
			else if(m3Tt)
				SetResetForward(8, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m9));
			else
				SetResetForward(8, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m9));
		}
			
		// The flags are cleared before the idle block reads them.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Idle handlers are bound to node 12. Each role is searched on its own, so a controller
		// may mix forms, for instance a five-parameter init together with a one-parameter tick.
		System.Reflection.MethodInfo m10 = t.GetMethod("InitIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m10 == null || m10.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m10 = null;
		
		System.Reflection.MethodInfo m11 = t.GetMethod("TickIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m11 == null || m11.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m11 = null;
		
		System.Reflection.MethodInfo m12 = t.GetMethod("ResetIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m12 == null || m12.ReturnType != typeof(void))
			m12 = null;
		
		// Trace for a controller that declares only public BehaveResult IdleAction { get; set; }.
		// The full lookups leave m10, m11 and m12 null, and the three fallbacks miss too, setting
		// the Tt flags false. Then p4 is found, m11 becomes the getter with m2Pp true and m12 the
		// setter with m3Pp true. Node 12 gets a TickForwardProperty and a ResetForwardProperty but
		// no init.
		if (m10 == null)
		{
			m10 = t.GetMethod("InitIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m10 == null || m10.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m10 = null;
			
			m1Tt = m10 != null;
		}
		
		if (m11 == null)
		{
			m11 = t.GetMethod("TickIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m11 == null || m11.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m11 = null;
			
			// A (Tree)-only TickIdleAction sets m2Tt, and because m11 is then non-null, the
			// IdleAction getter below is not consulted for tick.
			m2Tt = m11 != null;
		}
	
		if (m12 == null)
		{
			m12 = t.GetMethod("ResetIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m12 == null || m12.ReturnType != typeof(void))
				m12 = null;
			
			m3Tt = m12 != null;
		}
		
		// Passing typeof(BehaveResult) as the return type makes GetProperty skip an IdleAction
		// property of any other type, and the empty Type array rules out indexers.
		System.Reflection.PropertyInfo p4 = t.GetProperty("IdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p4 != null)
		{
			if (m11 == null)
			{
				m11 = p4.GetGetMethod();
				m2Pp = true;
			}
			
			if (m12 == null)
			{
				m12 = p4.GetSetMethod();
				m3Pp = true;
			}
		}

        // Without an InitIdleAction method of either shape this branch is skipped; the IdleAction
        // property never supplies init.
        if (m10 != null)
		{
			if(m1Tt)
				SetInitForward(12, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m10));
			else
				SetInitForward(12, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m10));
		}
			
        if (m11 != null)
		{
			if(m2Pp)
				SetTickForward(12, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m11));
			else if(m2Tt)
				SetTickForward(12, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m11));
			else
				SetTickForward(12, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m11));
		}
			
        if (m12 != null)
		{
			// A setter-derived method is wrapped as ResetForwardProperty, a different delegate
			// type from those used for method-based resets.
			if(m3Pp)
				SetResetForward(12, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m12));
			else if(m3Tt)
				SetResetForward(12, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m12));
			else
				SetResetForward(12, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m12));
		}
			
		// Cleared again so the left-body block's flags reflect only its own lookups.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Left-body hit reaction handlers, node 18. A public static InitReactLeftBodyHitAction
		// would not be found, because only Instance members are searched and target is supplied to
		// CreateDelegate as the instance to bind.
		System.Reflection.MethodInfo m13 = t.GetMethod("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m13 == null || m13.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m13 = null;
		
		System.Reflection.MethodInfo m14 = t.GetMethod("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m14 == null || m14.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m14 = null;
		
		// The reset candidate for node 18 must have the same five parameter types in the same
		// order; reordering them makes this lookup miss.
		System.Reflection.MethodInfo m15 = t.GetMethod("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m15 == null || m15.ReturnType != typeof(void))
			m15 = null;
		
		// Only the short init form is tried here. An overload such as
		// InitReactLeftBodyHitAction(Tree, string) matches neither parameter list and is ignored
		// without error.
		if (m13 == null)
		{
			m13 = t.GetMethod("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m13 == null || m13.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m13 = null;
			
			m1Tt = m13 != null;
		}
		
		if (m14 == null)
		{
			m14 = t.GetMethod("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m14 == null || m14.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m14 = null;
			
			// m2Tt is set for m14 only when the Tree-only tick exists and returns BehaveResult.
			m2Tt = m14 != null;
		}
	
		if (m15 == null)
		{
			m15 = t.GetMethod("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m15 == null || m15.ReturnType != typeof(void))
				m15 = null;
			
			m3Tt = m15 != null;
		}
		
		// A property named ReactLeftBodyHitAction of type bool is passed over because the
		// requested type is BehaveResult. If no methods exist either, tick and reset stay unset
		// for node 18.
		System.Reflection.PropertyInfo p5 = t.GetProperty("ReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p5 != null)
		{
			if (m14 == null)
			{
				m14 = p5.GetGetMethod();
				m2Pp = true;
			}
			
			if (m15 == null)
			{
				m15 = p5.GetSetMethod();
				m3Pp = true;
			}
		}

        // Every Set call in this family receives 18, so init, tick and reset of the left-body
        // reaction attach to a single node.
        if (m13 != null)
		{
			if(m1Tt)
				SetInitForward(18, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m13));
			else
				SetInitForward(18, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m13));
		}
			
        if (m14 != null)
		{
			if(m2Pp)
				SetTickForward(18, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m14));
			else if(m2Tt)
				SetTickForward(18, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m14));
			else
				SetTickForward(18, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m14));
		}
			
        // Example: the property exists and ResetReactLeftBodyHitAction is absent in both forms.
        // m15 is then the property setter with m3Pp true and m3Tt false, so the first branch picks
        // ResetForwardProperty.
        if (m15 != null)
		{
			if(m3Pp)
				SetResetForward(18, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m15));
			else if(m3Tt)
				SetResetForward(18, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m15));
			else
				SetResetForward(18, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m15));
		}
			
		// The flags are cleared before the right-body family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Right-body hit reaction handlers, node 20. Names are matched case-sensitively, so
		// tickReactRightBodyHitAction or InitReactRightbodyHitAction would not be picked up.
		System.Reflection.MethodInfo m16 = t.GetMethod("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m16 == null || m16.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m16 = null;
		
		System.Reflection.MethodInfo m17 = t.GetMethod("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m17 == null || m17.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m17 = null;
		
		System.Reflection.MethodInfo m18 = t.GetMethod("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m18 == null || m18.ReturnType != typeof(void))
			m18 = null;
		
		// Private or internal handlers are invisible because only Public is requested. Making a
		// handler non-public therefore silently removes its binding to node 20.
		if (m16 == null)
		{
			m16 = t.GetMethod("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m16 == null || m16.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m16 = null;
			
			m1Tt = m16 != null;
		}
		
		if (m17 == null)
		{
			m17 = t.GetMethod("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m17 == null || m17.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m17 = null;
			
			// m2Tt tracks m17 for this family.
			m2Tt = m17 != null;
		}
	
		if (m18 == null)
		{
			m18 = t.GetMethod("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m18 == null || m18.ReturnType != typeof(void))
				m18 = null;
			
			m3Tt = m18 != null;
		}
		
		// The property is consulted even when all three methods were found, but its accessors are
		// then ignored because every role is already filled.
		System.Reflection.PropertyInfo p6 = t.GetProperty("ReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p6 != null)
		{
			if (m17 == null)
			{
				m17 = p6.GetGetMethod();
				m2Pp = true;
			}
			
			if (m18 == null)
			{
				m18 = p6.GetSetMethod();
				m3Pp = true;
			}
		}

        // Example: a controller declaring public BehaveResult InitReactRightBodyHitAction(Tree t)
        // and a five-parameter TickReactRightBodyHitAction ends with m1Tt true and m2Tt false.
        // Init becomes a TickForwardShort and tick a TickForward, both on node 20.
        if (m16 != null)
		{
			if(m1Tt)
				SetInitForward(20, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m16));
			else
				SetInitForward(20, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m16));
		}
			
        if (m17 != null)
		{
			if(m2Pp)
				SetTickForward(20, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m17));
			else if(m2Tt)
				SetTickForward(20, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m17));
			else
				SetTickForward(20, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m17));
		}
			
        // The reset for node 20 is registered only if one of the three sources produced a method.
        if (m18 != null)
		{
			if(m3Pp)
				SetResetForward(20, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m18));
			else if(m3Tt)
				SetResetForward(20, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m18));
			else
				SetResetForward(20, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m18));
		}
			
		// The flags are cleared before the death family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Death handlers, node 25. These are separate from the CheckDead handlers and the
		// IsDeadDecorator further down, which are looked up under their own full names and bound
		// to their own nodes.
		System.Reflection.MethodInfo m19 = t.GetMethod("InitDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m19 == null || m19.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m19 = null;
		
		System.Reflection.MethodInfo m20 = t.GetMethod("TickDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m20 == null || m20.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m20 = null;
		
		System.Reflection.MethodInfo m21 = t.GetMethod("ResetDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		// Example: public BehaveResult ResetDeadAction(Tree, string, float, IAgent, object) is
		// found by GetMethod but rejected here for not returning void, and then
		// ResetDeadAction(Tree) is tried.
		if(m21 == null || m21.ReturnType != typeof(void))
			m21 = null;
		
		if (m19 == null)
		{
			m19 = t.GetMethod("InitDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m19 == null || m19.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m19 = null;
			
			// If InitDeadAction(Tree) is also absent, m1Tt is false and m19 null, so node 25 gets
			// no init.
			m1Tt = m19 != null;
		}
		
		if (m20 == null)
		{
			m20 = t.GetMethod("TickDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m20 == null || m20.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m20 = null;
			
			m2Tt = m20 != null;
		}
	
		if (m21 == null)
		{
			m21 = t.GetMethod("ResetDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m21 == null || m21.ReturnType != typeof(void))
				m21 = null;
			
			m3Tt = m21 != null;
		}
		
		// With both methods and the property present, each role is decided separately. For
		// example, InitDeadAction and TickDeadAction methods plus a DeadAction property give init
		// and tick from the methods and reset from the setter.
		System.Reflection.PropertyInfo p7 = t.GetProperty("DeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p7 != null)
		{
			if (m20 == null)
			{
				m20 = p7.GetGetMethod();
				m2Pp = true;
			}
			
			if (m21 == null)
			{
				m21 = p7.GetSetMethod();
				m3Pp = true;
			}
		}

        // CreateDelegate binds m19 to target, so node 25 calls the handler on this specific
        // controller object.
        if (m19 != null)
		{
			if(m1Tt)
				SetInitForward(25, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m19));
			else
				SetInitForward(25, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m19));
		}
			
        if (m20 != null)
		{
			if(m2Pp)
				SetTickForward(25, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m20));
			else if(m2Tt)
				SetTickForward(25, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m20));
			else
				SetTickForward(25, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m20));
		}
			
        // A void ResetDeadAction(Tree) found by the fallback lands in the middle branch as
        // ResetForwardShort.
        if (m21 != null)
		{
			if(m3Pp)
				SetResetForward(25, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m21));
			else if(m3Tt)
				SetResetForward(25, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m21));
			else
				SetResetForward(25, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m21));
		}
			
		// The flags are cleared before the alignment family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Alignment handlers, node 36. Public instance methods inherited from a base class of the
		// controller also count here, since DeclaredOnly is not among the flags.
		System.Reflection.MethodInfo m22 = t.GetMethod("InitAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m22 == null || m22.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m22 = null;
		
		System.Reflection.MethodInfo m23 = t.GetMethod("TickAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m23 == null || m23.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m23 = null;
		
		System.Reflection.MethodInfo m24 = t.GetMethod("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m24 == null || m24.ReturnType != typeof(void))
			m24 = null;
		
		// The init fallback for node 36 follows the same rule: it is used only when the
		// five-parameter InitAlignToEnemyAction is absent or does not return BehaveResult.
		if (m22 == null)
		{
			m22 = t.GetMethod("InitAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m22 == null || m22.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m22 = null;
			
			m1Tt = m22 != null;
		}
		
		if (m23 == null)
		{
			m23 = t.GetMethod("TickAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m23 == null || m23.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m23 = null;
			
			m2Tt = m23 != null;
		}
	
		if (m24 == null)
		{
			m24 = t.GetMethod("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m24 == null || m24.ReturnType != typeof(void))
				m24 = null;
			
			m3Tt = m24 != null;
		}
		
		// GetSetMethod, like GetGetMethod, returns only a public accessor. A property with a
		// private setter therefore supplies at most the tick role.
		System.Reflection.PropertyInfo p8 = t.GetProperty("AlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p8 != null)
		{
			if (m23 == null)
			{
				m23 = p8.GetGetMethod();
				m2Pp = true;
			}
			
			if (m24 == null)
			{
				m24 = p8.GetSetMethod();
				m3Pp = true;
			}
		}

        if (m22 != null)
		{
			if(m1Tt)
				SetInitForward(36, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m22));
			else
				SetInitForward(36, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m22));
		}
			
        // Example: with no TickAlignToEnemyAction methods but a public AlignToEnemyAction property
        // with a public getter, m23 is the getter and m2Pp is true. The first branch then
        // registers a TickForwardProperty on node 36.
        if (m23 != null)
		{
			if(m2Pp)
				SetTickForward(36, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m23));
			else if(m2Tt)
				SetTickForward(36, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m23));
			else
				SetTickForward(36, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m23));
		}
			
        // If the property's setter was non-public, m24 is null here and node 36 has no reset from
        // this call.
        if (m24 != null)
		{
			if(m3Pp)
				SetResetForward(36, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m24));
			else if(m3Tt)
				SetResetForward(36, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m24));
			else
				SetResetForward(36, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m24));
		}
			
		// The flags are cleared before the time-freeze family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Time-freeze reaction handlers, node 39. The unfreeze handlers that follow form a
		// separate family with their own node.
		System.Reflection.MethodInfo m25 = t.GetMethod("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m25 == null || m25.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m25 = null;
		
		System.Reflection.MethodInfo m26 = t.GetMethod("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m26 == null || m26.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m26 = null;
		
		System.Reflection.MethodInfo m27 = t.GetMethod("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m27 == null || m27.ReturnType != typeof(void))
			m27 = null;
		
		// Only the one-parameter init overload is accepted as a fallback, and only with a
		// BehaveResult return.
		if (m25 == null)
		{
			m25 = t.GetMethod("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m25 == null || m25.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m25 = null;
			
			m1Tt = m25 != null;
		}
		
		if (m26 == null)
		{
			m26 = t.GetMethod("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m26 == null || m26.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m26 = null;
			
			m2Tt = m26 != null;
		}
	
		if (m27 == null)
		{
			m27 = t.GetMethod("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m27 == null || m27.ReturnType != typeof(void))
				m27 = null;
			
			m3Tt = m27 != null;
		}
		
		// Only the getter and setter are taken from the property; its value is neither read nor
		// written during this binding.
		System.Reflection.PropertyInfo p9 = t.GetProperty("ReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p9 != null)
		{
			if (m26 == null)
			{
				m26 = p9.GetGetMethod();
				m2Pp = true;
			}
			
			if (m27 == null)
			{
				m27 = p9.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init on node 39 is bound only to a method, through one of the two method-based delegate
        // types.
        if (m25 != null)
		{
			if(m1Tt)
				SetInitForward(39, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m25));
			else
				SetInitForward(39, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m25));
		}
			
        if (m26 != null)
		{
			if(m2Pp)
				SetTickForward(39, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m26));
			else if(m2Tt)
				SetTickForward(39, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m26));
			else
				SetTickForward(39, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m26));
		}
			
        // Reset is optional, as it is for every family. A controller that supplies only
        // TickReactTimeFreezeAction gets a tick forward on node 39 and nothing else from this
        // call.
        if (m27 != null)
		{
			if(m3Pp)
				SetResetForward(39, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m27));
			else if(m3Tt)
				SetResetForward(39, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m27));
			else
				SetResetForward(39, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m27));
		}
			
		// The flags are cleared before the unfreeze family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Unfreeze reaction handlers, node 41. The capital F in UnFreeze is part of the exact
		// name, so a handler spelt ReactTimeUnfreezeAction matches none of these lookups.
		System.Reflection.MethodInfo m28 = t.GetMethod("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m28 == null || m28.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m28 = null;
		
		System.Reflection.MethodInfo m29 = t.GetMethod("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m29 == null || m29.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m29 = null;
		
		System.Reflection.MethodInfo m30 = t.GetMethod("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m30 == null || m30.ReturnType != typeof(void))
			m30 = null;
		
		// The Tree-only init is tried only because m28 was left null above.
		if (m28 == null)
		{
			m28 = t.GetMethod("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m28 == null || m28.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m28 = null;
			
			m1Tt = m28 != null;
		}
		
		if (m29 == null)
		{
			m29 = t.GetMethod("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m29 == null || m29.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m29 = null;
			
			m2Tt = m29 != null;
		}
	
		if (m30 == null)
		{
			m30 = t.GetMethod("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m30 == null || m30.ReturnType != typeof(void))
				m30 = null;
			
			m3Tt = m30 != null;
		}
		
		// The property has to be named ReactTimeUnFreezeAction with that same casing to serve as
		// the fallback for tick and reset.
		System.Reflection.PropertyInfo p10 = t.GetProperty("ReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p10 != null)
		{
			if (m29 == null)
			{
				m29 = p10.GetGetMethod();
				m2Pp = true;
			}
			
			if (m30 == null)
			{
				m30 = p10.GetSetMethod();
				m3Pp = true;
			}
		}

        // Node 41 receives init, tick and reset under one id, just like the freeze family on 39.
        if (m28 != null)
		{
			if(m1Tt)
				SetInitForward(41, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m28));
			else
				SetInitForward(41, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m28));
		}
			
        if (m29 != null)
		{
			// m2Pp true means m29 is the property getter, which has no parameters, so it cannot be
			// wrapped as either method-based tick delegate.
			if(m2Pp)
				SetTickForward(41, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m29));
			else if(m2Tt)
				SetTickForward(41, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m29));
			else
				SetTickForward(41, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m29));
		}
			
        if (m30 != null)
		{
			if(m3Pp)
				SetResetForward(41, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m30));
			else if(m3Tt)
				SetResetForward(41, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m30));
			else
				SetResetForward(41, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m30));
		}
			
		// The flags are cleared before the Check families begin.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// The Check handlers start here, with CheckIdle on node 47. InitCheckIdleAction and
		// InitIdleAction are different names, so node 12 and node 47 never share a handler unless
		// the controller routes one to the other itself.
		System.Reflection.MethodInfo m31 = t.GetMethod("InitCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m31 == null || m31.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m31 = null;
		
		System.Reflection.MethodInfo m32 = t.GetMethod("TickCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m32 == null || m32.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m32 = null;
		
		System.Reflection.MethodInfo m33 = t.GetMethod("ResetCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m33 == null || m33.ReturnType != typeof(void))
			m33 = null;
		
		if (m31 == null)
		{
			m31 = t.GetMethod("InitCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m31 == null || m31.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m31 = null;
			
			// m1Tt is reused once more, now for m31.
			m1Tt = m31 != null;
		}
		
		if (m32 == null)
		{
			m32 = t.GetMethod("TickCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m32 == null || m32.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m32 = null;
			
			m2Tt = m32 != null;
		}
	
		if (m33 == null)
		{
			m33 = t.GetMethod("ResetCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m33 == null || m33.ReturnType != typeof(void))
				m33 = null;
			
			m3Tt = m33 != null;
		}
		
		// The fallback property is CheckIdleAction, which is distinct from IdleAction; each node
		// reads only its own property.
		System.Reflection.PropertyInfo p11 = t.GetProperty("CheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p11 != null)
		{
			if (m32 == null)
			{
				m32 = p11.GetGetMethod();
				m2Pp = true;
			}
			
			if (m33 == null)
			{
				m33 = p11.GetSetMethod();
				m3Pp = true;
			}
		}

        // Example: InitCheckIdleAction found in five-parameter form leaves m1Tt false, because
        // that flag was cleared above and the fallback never ran, so it is wrapped as TickForward
        // for node 47.
        if (m31 != null)
		{
			if(m1Tt)
				SetInitForward(47, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m31));
			else
				SetInitForward(47, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m31));
		}
			
        if (m32 != null)
		{
			if(m2Pp)
				SetTickForward(47, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m32));
			else if(m2Tt)
				SetTickForward(47, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m32));
			else
				SetTickForward(47, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m32));
		}
			
        if (m33 != null)
		{
			// Reset for node 47 again uses the setter first, then the short form, then the full
			// form.
			if(m3Pp)
				SetResetForward(47, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m33));
			else if(m3Tt)
				SetResetForward(47, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m33));
			else
				SetResetForward(47, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m33));
		}
			
		// The flags are cleared before the right-body check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Right-body hit check handlers, node 57. Their names differ from the reaction handlers on
		// node 20 only by the Check prefix after Init, Tick or Reset.
		System.Reflection.MethodInfo m34 = t.GetMethod("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m34 == null || m34.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m34 = null;
		
		System.Reflection.MethodInfo m35 = t.GetMethod("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m35 == null || m35.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m35 = null;
		
		System.Reflection.MethodInfo m36 = t.GetMethod("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m36 == null || m36.ReturnType != typeof(void))
			m36 = null;
		
		// A controller that provides only the reaction handlers leaves every lookup in this family
		// empty, and node 57 stays unbound.
		if (m34 == null)
		{
			m34 = t.GetMethod("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m34 == null || m34.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m34 = null;
			
			m1Tt = m34 != null;
		}
		
		if (m35 == null)
		{
			m35 = t.GetMethod("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m35 == null || m35.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m35 = null;
			
			// m2Tt records whether m35 came from the Tree-only overload.
			m2Tt = m35 != null;
		}
	
		if (m36 == null)
		{
			m36 = t.GetMethod("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m36 == null || m36.ReturnType != typeof(void))
				m36 = null;
			
			m3Tt = m36 != null;
		}
		
		// The property fallback here uses CheckReactRightBodyHitAction, not
		// ReactRightBodyHitAction.
		System.Reflection.PropertyInfo p12 = t.GetProperty("CheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p12 != null)
		{
			if (m35 == null)
			{
				m35 = p12.GetGetMethod();
				m2Pp = true;
			}
			
			if (m36 == null)
			{
				m36 = p12.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init for node 57 is bound only if m34 survived both the parameter match and the
        // return-type check.
        if (m34 != null)
		{
			if(m1Tt)
				SetInitForward(57, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m34));
			else
				SetInitForward(57, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m34));
		}
			
        if (m35 != null)
		{
			if(m2Pp)
				SetTickForward(57, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m35));
			else if(m2Tt)
				SetTickForward(57, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m35));
			else
				SetTickForward(57, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m35));
		}
			
        // Example: a public void ResetCheckReactRightBodyHitAction(Tree) sets m3Tt true, and with
        // m3Pp false it becomes ResetForwardShort on node 57.
        if (m36 != null)
		{
			if(m3Pp)
				SetResetForward(57, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m36));
			else if(m3Tt)
				SetResetForward(57, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m36));
			else
				SetResetForward(57, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m36));
		}
			
		// The flags are cleared before the left-body check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Left-body hit check handlers, node 58. This node's id sits right next to those of the
		// other check families, but each family is wired without regard to its neighbours.
		System.Reflection.MethodInfo m37 = t.GetMethod("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m37 == null || m37.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m37 = null;
		
		System.Reflection.MethodInfo m38 = t.GetMethod("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m38 == null || m38.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m38 = null;
		
		System.Reflection.MethodInfo m39 = t.GetMethod("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m39 == null || m39.ReturnType != typeof(void))
			m39 = null;
		
		// The short init form is tried only after the five-parameter form failed, so declaring
		// both changes nothing about which one is bound.
		if (m37 == null)
		{
			m37 = t.GetMethod("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m37 == null || m37.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m37 = null;
			
			m1Tt = m37 != null;
		}
		
		if (m38 == null)
		{
			m38 = t.GetMethod("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m38 == null || m38.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m38 = null;
			
			m2Tt = m38 != null;
		}
	
		if (m39 == null)
		{
			m39 = t.GetMethod("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m39 == null || m39.ReturnType != typeof(void))
				m39 = null;
			
			m3Tt = m39 != null;
		}
		
		// If this property exists but both tick methods exist too, only its setter can still be
		// used, and only when reset is missing.
		System.Reflection.PropertyInfo p13 = t.GetProperty("CheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p13 != null)
		{
			if (m38 == null)
			{
				m38 = p13.GetGetMethod();
				m2Pp = true;
			}
			
			if (m39 == null)
			{
				m39 = p13.GetSetMethod();
				m3Pp = true;
			}
		}

        // An InitCheckReactLeftBodyHitAction found in either form registers on node 58 through
        // SetInitForward.
        if (m37 != null)
		{
			if(m1Tt)
				SetInitForward(58, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m37));
			else
				SetInitForward(58, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m37));
		}
			
        if (m38 != null)
		{
			if(m2Pp)
				SetTickForward(58, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m38));
			else if(m2Tt)
				SetTickForward(58, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m38));
			else
				SetTickForward(58, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m38));
		}
			
        // Reset for node 58 follows the usual setter-first ordering.
        if (m39 != null)
		{
			if(m3Pp)
				SetResetForward(58, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m39));
			else if(m3Tt)
				SetResetForward(58, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m39));
			else
				SetResetForward(58, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m39));
		}
			
		// The flags are cleared before the lower-body check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Lower-body hit check handlers, node 59. The lookups, return rules and fallbacks are the
		// same as for every other family; only the names and the id change.
		System.Reflection.MethodInfo m40 = t.GetMethod("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m40 == null || m40.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m40 = null;
		
		System.Reflection.MethodInfo m41 = t.GetMethod("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m41 == null || m41.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m41 = null;
		
		System.Reflection.MethodInfo m42 = t.GetMethod("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m42 == null || m42.ReturnType != typeof(void))
			m42 = null;
		
		// A five-parameter InitCheckReactLowerBodyHitAction returning void is dropped by the
		// return check above, and this (Tree) lookup then decides the init for node 59.
		if (m40 == null)
		{
			m40 = t.GetMethod("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m40 == null || m40.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m40 = null;
			
			m1Tt = m40 != null;
		}
		
		if (m41 == null)
		{
			m41 = t.GetMethod("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m41 == null || m41.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m41 = null;
			
			m2Tt = m41 != null;
		}
	
		if (m42 == null)
		{
			m42 = t.GetMethod("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m42 == null || m42.ReturnType != typeof(void))
				m42 = null;
			
			m3Tt = m42 != null;
		}
		
		// A BehaveResult property named CheckReactLowerBodyHitAction with a public getter and
		// setter can serve node 59 on its own when no methods exist.
		System.Reflection.PropertyInfo p14 = t.GetProperty("CheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p14 != null)
		{
			if (m41 == null)
			{
				m41 = p14.GetGetMethod();
				m2Pp = true;
			}
			
			if (m42 == null)
			{
				m42 = p14.GetSetMethod();
				m3Pp = true;
			}
		}

        if (m40 != null)
		{
			if(m1Tt)
				SetInitForward(59, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m40));
			else
				SetInitForward(59, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m40));
		}
			
        // Example: the property getter is used, so m2Pp is true and m2Tt false, giving
        // TickForwardProperty on node 59.
        if (m41 != null)
		{
			if(m2Pp)
				SetTickForward(59, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m41));
			else if(m2Tt)
				SetTickForward(59, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m41));
			else
				SetTickForward(59, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m41));
		}
			
        // Reset for node 59.
        if (m42 != null)
		{
			if(m3Pp)
				SetResetForward(59, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m42));
			else if(m3Tt)
				SetResetForward(59, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m42));
			else
				SetResetForward(59, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m42));
		}
			
		// The flags are cleared before the head-hit check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Head-hit check handlers, node 60. They are paired by name suffix with the head-hit
		// reaction on node 6, but the two families are bound independently.
		System.Reflection.MethodInfo m43 = t.GetMethod("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m43 == null || m43.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m43 = null;
		
		System.Reflection.MethodInfo m44 = t.GetMethod("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m44 == null || m44.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m44 = null;
		
		System.Reflection.MethodInfo m45 = t.GetMethod("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m45 == null || m45.ReturnType != typeof(void))
			m45 = null;
		
		// The init fallback for node 60.
		if (m43 == null)
		{
			m43 = t.GetMethod("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m43 == null || m43.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m43 = null;
			
			m1Tt = m43 != null;
		}
		
		if (m44 == null)
		{
			m44 = t.GetMethod("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m44 == null || m44.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m44 = null;
			
			m2Tt = m44 != null;
		}
	
		if (m45 == null)
		{
			m45 = t.GetMethod("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m45 == null || m45.ReturnType != typeof(void))
				m45 = null;
			
			m3Tt = m45 != null;
		}
		
		// The property fallback for node 60 must be named CheckReactHeadHitAction.
		System.Reflection.PropertyInfo p15 = t.GetProperty("CheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p15 != null)
		{
			if (m44 == null)
			{
				m44 = p15.GetGetMethod();
				m2Pp = true;
			}
			
			if (m45 == null)
			{
				m45 = p15.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init on node 60 gets TickForwardShort or TickForward according to m1Tt.
        if (m43 != null)
		{
			if(m1Tt)
				SetInitForward(60, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m43));
			else
				SetInitForward(60, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m43));
		}
			
        if (m44 != null)
		{
			if(m2Pp)
				SetTickForward(60, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m44));
			else if(m2Tt)
				SetTickForward(60, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m44));
			else
				SetTickForward(60, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m44));
		}
			
        // If ResetCheckReactHeadHitAction exists in five-parameter form, m3Tt and m3Pp are both
        // false and the final branch registers ResetForward.
        if (m45 != null)
		{
			if(m3Pp)
				SetResetForward(60, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m45));
			else if(m3Tt)
				SetResetForward(60, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m45));
			else
				SetResetForward(60, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m45));
		}
			
		// The flags are cleared before the intro check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Intro check handlers, node 61. They are kept apart from the intro handlers on node 2 by
		// the Check prefix in every name.
		System.Reflection.MethodInfo m46 = t.GetMethod("InitCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m46 == null || m46.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m46 = null;
		
		System.Reflection.MethodInfo m47 = t.GetMethod("TickCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m47 == null || m47.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m47 = null;
		
		System.Reflection.MethodInfo m48 = t.GetMethod("ResetCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m48 == null || m48.ReturnType != typeof(void))
			m48 = null;
		
		// Only when the five-parameter InitCheckIntroAction is missing does this lookup run and
		// set m1Tt.
		if (m46 == null)
		{
			m46 = t.GetMethod("InitCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m46 == null || m46.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m46 = null;
			
			m1Tt = m46 != null;
		}
		
		if (m47 == null)
		{
			m47 = t.GetMethod("TickCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m47 == null || m47.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m47 = null;
			
			m2Tt = m47 != null;
		}
	
		if (m48 == null)
		{
			m48 = t.GetMethod("ResetCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m48 == null || m48.ReturnType != typeof(void))
				m48 = null;
			
			m3Tt = m48 != null;
		}
		
		// A property named CheckIntroAction can only fill the tick and reset roles of node 61,
		// never init.
		System.Reflection.PropertyInfo p16 = t.GetProperty("CheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p16 != null)
		{
			if (m47 == null)
			{
				m47 = p16.GetGetMethod();
				m2Pp = true;
			}
			
			if (m48 == null)
			{
				m48 = p16.GetSetMethod();
				m3Pp = true;
			}
		}

        // Example: InitCheckIntroAction(Tree) alone gives m46 non-null with m1Tt true, so
        // SetInitForward receives a TickForwardShort for node 61.
        if (m46 != null)
		{
			if(m1Tt)
				SetInitForward(61, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m46));
			else
				SetInitForward(61, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m46));
		}
			
        if (m47 != null)
		{
			if(m2Pp)
				SetTickForward(61, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m47));
			else if(m2Tt)
				SetTickForward(61, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m47));
			else
				SetTickForward(61, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m47));
		}
			
        // Reset for node 61.
        if (m48 != null)
		{
			if(m3Pp)
				SetResetForward(61, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m48));
			else if(m3Tt)
				SetResetForward(61, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m48));
			else
				SetResetForward(61, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m48));
		}
			
		// The flags are cleared before the death check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Death check handlers, node 64. They are distinct from DeadAction on node 25 and from the
		// IsDeadDecorator on node 85.
		System.Reflection.MethodInfo m49 = t.GetMethod("InitCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m49 == null || m49.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m49 = null;
		
		System.Reflection.MethodInfo m50 = t.GetMethod("TickCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m50 == null || m50.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m50 = null;
		
		System.Reflection.MethodInfo m51 = t.GetMethod("ResetCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m51 == null || m51.ReturnType != typeof(void))
			m51 = null;
		
		// The init fallback for node 64.
		if (m49 == null)
		{
			m49 = t.GetMethod("InitCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m49 == null || m49.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m49 = null;
			
			m1Tt = m49 != null;
		}
		
		if (m50 == null)
		{
			m50 = t.GetMethod("TickCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m50 == null || m50.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m50 = null;
			
			m2Tt = m50 != null;
		}
	
		if (m51 == null)
		{
			m51 = t.GetMethod("ResetCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m51 == null || m51.ReturnType != typeof(void))
				m51 = null;
			
			m3Tt = m51 != null;
		}
		
		// The CheckDeadAction property is the last resort for node 64's tick and reset.
		System.Reflection.PropertyInfo p17 = t.GetProperty("CheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p17 != null)
		{
			if (m50 == null)
			{
				m50 = p17.GetGetMethod();
				m2Pp = true;
			}
			
			if (m51 == null)
			{
				m51 = p17.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init for node 64 is bound from m49 when it is present.
        if (m49 != null)
		{
			if(m1Tt)
				SetInitForward(64, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m49));
			else
				SetInitForward(64, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m49));
		}
			
        if (m50 != null)
		{
			if(m2Pp)
				SetTickForward(64, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m50));
			else if(m2Tt)
				SetTickForward(64, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m50));
			else
				SetTickForward(64, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m50));
		}
			
        // Example: both reset lookups fail and CheckDeadAction exists with a public setter, so
        // m3Pp is true and ResetForwardProperty goes to node 64.
        if (m51 != null)
		{
			if(m3Pp)
				SetResetForward(64, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m51));
			else if(m3Tt)
				SetResetForward(64, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m51));
			else
				SetResetForward(64, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m51));
		}
			
		// The flags are cleared before the freeze check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Time-freeze check handlers, node 65.
		System.Reflection.MethodInfo m52 = t.GetMethod("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m52 == null || m52.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m52 = null;
		
		System.Reflection.MethodInfo m53 = t.GetMethod("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m53 == null || m53.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m53 = null;
		
		System.Reflection.MethodInfo m54 = t.GetMethod("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m54 == null || m54.ReturnType != typeof(void))
			m54 = null;
		
		// As in every family, a method that exists but returns the wrong type is treated as absent
		// before this fallback runs.
		if (m52 == null)
		{
			m52 = t.GetMethod("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m52 == null || m52.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m52 = null;
			
			m1Tt = m52 != null;
		}
		
		if (m53 == null)
		{
			m53 = t.GetMethod("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m53 == null || m53.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m53 = null;
			
			m2Tt = m53 != null;
		}
	
		if (m54 == null)
		{
			m54 = t.GetMethod("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m54 == null || m54.ReturnType != typeof(void))
				m54 = null;
			
			m3Tt = m54 != null;
		}
		
		// The CheckReactTimeFreezeAction property can supply node 65's tick and reset.
		System.Reflection.PropertyInfo p18 = t.GetProperty("CheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p18 != null)
		{
			if (m53 == null)
			{
				m53 = p18.GetGetMethod();
				m2Pp = true;
			}
			
			if (m54 == null)
			{
				m54 = p18.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init for node 65.
        if (m52 != null)
		{
			if(m1Tt)
				SetInitForward(65, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m52));
			else
				SetInitForward(65, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m52));
		}
			
        if (m53 != null)
		{
			if(m2Pp)
				SetTickForward(65, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m53));
			else if(m2Tt)
				SetTickForward(65, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m53));
			else
				SetTickForward(65, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m53));
		}
			
        // Reset for node 65.
        if (m54 != null)
		{
			if(m3Pp)
				SetResetForward(65, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m54));
			else if(m3Tt)
				SetResetForward(65, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m54));
			else
				SetResetForward(65, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m54));
		}
			
		// The flags are cleared before the unfreeze check family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// Time-unfreeze check handlers, node 66; the exact casing UnFreeze is required here too.
		System.Reflection.MethodInfo m55 = t.GetMethod("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m55 == null || m55.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m55 = null;
		
		System.Reflection.MethodInfo m56 = t.GetMethod("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m56 == null || m56.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m56 = null;
		
		System.Reflection.MethodInfo m57 = t.GetMethod("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m57 == null || m57.ReturnType != typeof(void))
			m57 = null;
		
		// The init fallback for node 66.
		if (m55 == null)
		{
			m55 = t.GetMethod("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m55 == null || m55.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m55 = null;
			
			m1Tt = m55 != null;
		}
		
		if (m56 == null)
		{
			m56 = t.GetMethod("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m56 == null || m56.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m56 = null;
			
			m2Tt = m56 != null;
		}
	
		if (m57 == null)
		{
			m57 = t.GetMethod("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m57 == null || m57.ReturnType != typeof(void))
				m57 = null;
			
			m3Tt = m57 != null;
		}
		
		// The property fallback for node 66 is named CheckReactTimeUnFreezeAction.
		System.Reflection.PropertyInfo p19 = t.GetProperty("CheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p19 != null)
		{
			if (m56 == null)
			{
				m56 = p19.GetGetMethod();
				m2Pp = true;
			}
			
			if (m57 == null)
			{
				m57 = p19.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init for node 66.
        if (m55 != null)
		{
			if(m1Tt)
				SetInitForward(66, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m55));
			else
				SetInitForward(66, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m55));
		}
			
        if (m56 != null)
		{
			if(m2Pp)
				SetTickForward(66, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m56));
			else if(m2Tt)
				SetTickForward(66, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m56));
			else
				SetTickForward(66, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m56));
		}
			
        // Reset for node 66.
        if (m57 != null)
		{
			if(m3Pp)
				SetResetForward(66, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m57));
			else if(m3Tt)
				SetResetForward(66, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m57));
			else
				SetResetForward(66, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m57));
		}
			
		// The flags are cleared before the decorator families.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// The IsAliveDecorator handlers, node 84, are looked up exactly like the action handlers.
		// Calling ReflectForwards again with another target registers new delegates for whatever
		// handlers that target provides, and this method leaves every other node untouched.
		System.Reflection.MethodInfo m58 = t.GetMethod("InitIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m58 == null || m58.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m58 = null;
		
		System.Reflection.MethodInfo m59 = t.GetMethod("TickIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m59 == null || m59.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m59 = null;
		
		System.Reflection.MethodInfo m60 = t.GetMethod("ResetIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m60 == null || m60.ReturnType != typeof(void))
			m60 = null;
		
		// Init fallback for node 84.
		if (m58 == null)
		{
			m58 = t.GetMethod("InitIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m58 == null || m58.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m58 = null;
			
			m1Tt = m58 != null;
		}
		
		if (m59 == null)
		{
			m59 = t.GetMethod("TickIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m59 == null || m59.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m59 = null;
			
			m2Tt = m59 != null;
		}
	
		if (m60 == null)
		{
			m60 = t.GetMethod("ResetIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m60 == null || m60.ReturnType != typeof(void))
				m60 = null;
			
			m3Tt = m60 != null;
		}
		
		// A BehaveResult property named IsAliveDecorator can fill node 84's tick and reset.
		System.Reflection.PropertyInfo p20 = t.GetProperty("IsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p20 != null)
		{
			if (m59 == null)
			{
				m59 = p20.GetGetMethod();
				m2Pp = true;
			}
			
			if (m60 == null)
			{
				m60 = p20.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init for node 84.
        if (m58 != null)
		{
			if(m1Tt)
				SetInitForward(84, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m58));
			else
				SetInitForward(84, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m58));
		}
			
        if (m59 != null)
		{
			if(m2Pp)
				SetTickForward(84, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m59));
			else if(m2Tt)
				SetTickForward(84, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m59));
			else
				SetTickForward(84, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m59));
		}
			
        // Reset for node 84.
        if (m60 != null)
		{
			if(m3Pp)
				SetResetForward(84, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m60));
			else if(m3Tt)
				SetResetForward(84, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m60));
			else
				SetResetForward(84, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m60));
		}
			
		// The flags are cleared before the last family.
		m1Tt = false;
		m2Tt = false;
		m3Tt = false;
		m2Pp = false;
		m3Pp = false;
		
		// The IsDeadDecorator handlers, node 85, are found through the same three-step search.
		System.Reflection.MethodInfo m61 = t.GetMethod("InitIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m61 == null || m61.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m61 = null;
		
		System.Reflection.MethodInfo m62 = t.GetMethod("TickIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m62 == null || m62.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
			m62 = null;
		
		System.Reflection.MethodInfo m63 = t.GetMethod("ResetIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree), typeof(global::System.String), typeof(global::System.Single), typeof(global::Behave.Runtime.IAgent), typeof(global::System.Object)}, (System.Reflection.ParameterModifier[])null);
		
		if(m63 == null || m63.ReturnType != typeof(void))
			m63 = null;
		
		// Init fallback for node 85.
		if (m61 == null)
		{
			m61 = t.GetMethod("InitIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m61 == null || m61.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m61 = null;
			
			m1Tt = m61 != null;
		}
		
		if (m62 == null)
		{
			m62 = t.GetMethod("TickIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m62 == null || m62.ReturnType != typeof(global::Behave.Runtime.BehaveResult))
				m62 = null;
			
			m2Tt = m62 != null;
		}
	
		if (m63 == null)
		{
			m63 = t.GetMethod("ResetIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, new System.Type[]{typeof(global::Behave.Runtime.Tree)}, (System.Reflection.ParameterModifier[])null);
			
			if(m63 == null || m63.ReturnType != typeof(void))
				m63 = null;
			
			m3Tt = m63 != null;
		}
		
		// The IsDeadDecorator property is the last resort for node 85's tick and reset.
		System.Reflection.PropertyInfo p21 = t.GetProperty("IsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, (System.Reflection.Binder)null, typeof(global::Behave.Runtime.BehaveResult), new System.Type[0], (System.Reflection.ParameterModifier[])null);
		
		if (p21 != null)
		{
			if (m62 == null)
			{
				m62 = p21.GetGetMethod();
				m2Pp = true;
			}
			
			if (m63 == null)
			{
				m63 = p21.GetSetMethod();
				m3Pp = true;
			}
		}

        // Init for node 85.
        if (m61 != null)
		{
			if(m1Tt)
				SetInitForward(85, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m61));
			else
				SetInitForward(85, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m61));
		}
			
        if (m62 != null)
		{
			if(m2Pp)
				SetTickForward(85, (global::Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardProperty), target, m62));
			else if(m2Tt)
				SetTickForward(85, (global::Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForwardShort), target, m62));
			else
				SetTickForward(85, (global::Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.TickForward), target, m62));
		}
			
        // This is the final registration. The flags are not cleared afterwards because no further
        // block reads them before the method returns.
        if (m63 != null)
		{
			if(m3Pp)
				SetResetForward(85, (global::Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardProperty), target, m63));
			else if(m3Tt)
				SetResetForward(85, (global::Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForwardShort), target, m63));
			else
				SetResetForward(85, (global::Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(global::Behave.Runtime.ResetForward), target, m63));
		}
    }
}
