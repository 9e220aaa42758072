/*
 * Binds a Behave tree to an agent object by reflection. For each of twenty-one name groups it
 * looks up public instance Init, Tick and Reset members on the agent's runtime type. It registers
 * each one, bound to that agent, through SetInitForward, SetTickForward and SetResetForward under
 * one integer key per group. Lookup tries a five-parameter method first, then a method taking only
 * the Tree, then, for tick and reset only, the getter and setter of a same-named BehaveResult
 * property. Five flags shared by all groups record which form won and choose the delegate type, so
 * they are cleared before each group.
 */
using System;
using Behave.Runtime;
using BT = Behave.Runtime.Tree;

public partial class BTDinosaurAIC0T8 : Behave.Runtime.Tree
{
    /// <summary>
    /// Takes the agent object whose members back this tree's callbacks; every delegate built here
    /// is bound to that exact instance. The method reports no failures. A member that is absent,
    /// non-public, static or of the wrong return type is silently skipped. A member whose
    /// parameters do not fit the delegate type picked for it makes Delegate.CreateDelegate throw an
    /// ArgumentException. That stops the method partway and leaves every later group, in the order
    /// written here, without registrations.
    /// </summary>
    public override void ReflectForwards (object target)
    {
        // A null target skips everything: no lookup is made and no Set...Forward call happens, so
        // this method changes nothing in that case.
        if (target != null)
        {
            // The runtime type is searched, not a declared base type, so public members declared
            // on a subclass of the agent are found as well. It is read once and reused by all
            // twenty-one groups.
            System.Type type_0 = target.GetType ();
            // These three MethodInfo slots are reused by every group. Each group's first lookup
            // for each of them overwrites the slot unconditionally, so, unlike the flags, they
            // need no clearing between groups.
            System.Reflection.MethodInfo initMethod_0 = null;
            // Property accessors also come back as MethodInfo, so a tick taken from a getter and a
            // tick taken from a method share this one slot. Only tickIsProperty_0 tells the two
            // apart when the delegate type is chosen.
            System.Reflection.MethodInfo tickMethod_0 = null;
            System.Reflection.MethodInfo resetMethod_0 = null;
            // Holds the group's fallback property, whose getter can stand in for the tick and
            // whose setter can stand in for the reset. Like the method slots, it is overwritten by
            // each group's property lookup.
            System.Reflection.PropertyInfo actionProperty_0 = null;
            // The flags start false for the first group and are set true only inside the fallback
            // branches. They alone decide which delegate type wraps each MethodInfo. A true value
            // left over from an earlier group would wrap a member in the delegate type meant for
            // another form, which is why each group starts by clearing them.
            bool initIsShortForm_0 = false;
            bool tickIsShortForm_0 = false;
            bool resetIsShortForm_0 = false;
            // Only tick and reset have an IsProperty flag because only they have a property
            // fallback. Init is always either the short form or the full form.
            bool tickIsProperty_0 = false;
            bool resetIsProperty_0 = false;
            // First attempt for the intro group: a public instance method named InitIntroAction
            // taking (Tree, string, float, IAgent, object) in that order. Name matching is
            // case-sensitive because BindingFlags.IgnoreCase is not given, so a method spelled
            // initIntroAction would not be found.
            initMethod_0 = type_0.GetMethod ("InitIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            // The return type must be exactly BehaveResult; the != test compares Type objects, so
            // no conversion is considered. A method with this name and these parameters that
            // returns bool or void is discarded here, and the Tree-only form gets a chance below.
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            // The tick lookup uses the same five-parameter shape and the same exact BehaveResult
            // return rule as init.
            tickMethod_0 = type_0.GetMethod ("TickIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            // Reset is the only callback that must return void. A ResetIntroAction returning
            // BehaveResult is treated as absent here, and the search moves on to the Tree-only
            // form and then to the property setter.
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            // The Tree-only form is tried only when the five-parameter form was not accepted. If
            // the agent overloads InitIntroAction with both shapes, the five-parameter overload
            // always wins and the Tree-only overload is never registered.
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                // initIsShortForm_0 becomes true only when this fallback actually found a valid
                // method. When the full form was accepted, this whole block is skipped and the
                // flag keeps its cleared false value, which selects TickForward at registration.
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                // Same rule for tick: true only when the Tree-only TickIntroAction was accepted.
                // Example: public BehaveResult TickIntroAction(Tree t) alone gives tickMethod_0
                // set here and tickIsShortForm_0 true.
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                // A Tree-only reset must also return void. public void ResetIntroAction(Tree t) is
                // accepted here and sets resetIsShortForm_0.
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // The property fallback is named after the group with no Init, Tick or Reset prefix.
            // IntroAction must be a public instance property of exact type BehaveResult with no
            // index parameters. It is looked up even when both methods were already found, but its
            // accessors are then left unused.
            actionProperty_0 = type_0.GetProperty ("IntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                // The getter replaces the tick only when neither tick method form was accepted, so
                // an explicit TickIntroAction always takes precedence over the property.
                if (tickMethod_0 == null)
                {
                    // GetGetMethod without arguments returns only a public getter and null
                    // otherwise. In that case tickIsProperty_0 is still set, but the null test
                    // before registration skips the tick for this group.
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    // A property without a public setter likewise yields null here. The reset then
                    // stays unregistered even though resetIsProperty_0 is now true.
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            // Init has no property fallback: when neither InitIntroAction form was accepted, no
            // init forward is registered for this group.
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // Init is wrapped in the tick delegate types, TickForwardShort or TickForward,
                    // because its lookup demands the same parameters and BehaveResult return as
                    // tick. Example: an agent declaring only public BehaveResult
                    // InitIntroAction(Tree t) reaches this line with a TickForwardShort bound to
                    // the agent under key 2.
                    SetInitForward (2, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    // Delegate.CreateDelegate with a target produces a delegate bound to that
                    // instance, so each later call runs on this very agent. The delegate also
                    // keeps a reference to the agent. All three registrations of this group pass
                    // 2, so the intro group's init, tick and reset share one key.
                    SetInitForward (2, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                // Exactly one tick branch runs. tickIsProperty_0 can be true only when no method
                // form was accepted, and tickIsShortForm_0 only when the full form was rejected,
                // so the flags never both hold within one group.
                if (tickIsProperty_0)
                {
                    // The property getter is wrapped in its own delegate type,
                    // TickForwardProperty, because a getter takes no parameters at all, unlike
                    // either tick method form.
                    SetTickForward (2, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (2, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    // Neither flag set means the five-parameter TickIntroAction was accepted by
                    // the first lookup.
                    SetTickForward (2, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            // Reset mirrors tick: property setter first, then the Tree-only method, then the
            // five-parameter method, each wrapped in its own ResetForward delegate type.
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    // The setter of a BehaveResult property takes one BehaveResult value, a shape
                    // unlike either reset method form, hence the separate ResetForwardProperty
                    // type.
                    SetResetForward (2, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (2, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (2, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // All five flags are cleared before the next group. Without this, a tickIsProperty_0
            // left true by the intro group would send a head-hit tick that was found as a
            // five-parameter method down the property branch.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Head-hit group, key 6. Example: an agent with public void
            // ResetReactHeadHitAction(Tree t, string s, float f, IAgent a, object o), a get-only
            // property ReactHeadHitAction and no TickReactHeadHitAction method. It gets a
            // full-form reset and a getter-based tick, and no init.
            initMethod_0 = type_0.GetMethod ("InitReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            // This null-or-wrong-type test follows every lookup, so a wrong return type is handled
            // exactly like an absent method and never reaches CreateDelegate.
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            // initMethod_0 was just overwritten by this group's own first lookup, so this test
            // concerns the head-hit group only, never a method left over from the intro group.
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Passing typeof(BehaveResult) as the return type makes the property match exact. A
            // ReactHeadHitAction property of any other type is not returned, and both accessor
            // fallbacks stay empty.
            actionProperty_0 = type_0.GetProperty ("ReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // Traced through the example above: initMethod_0 is null, so this registration
                    // block is skipped and nothing is registered as init for key 6.
                    SetInitForward (6, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (6, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    // In the example, tickIsProperty_0 is true and the property's getter is
                    // wrapped as a TickForwardProperty under key 6.
                    SetTickForward (6, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (6, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (6, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (6, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (6, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    // In the example, the five-parameter reset was accepted and both reset flags
                    // are false, so this plain ResetForward branch is taken and the property's
                    // absent setter never mattered.
                    SetResetForward (6, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // From here on, every group repeats the same lookup order; only the member names and
            // the key passed to the Set...Forward calls change.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Lower-body-hit group, key 8. Example: InitReactLowerBodyHitAction is overloaded for
            // (Tree) and for the five parameters. This lookup succeeds with the five-parameter
            // overload, the Tree-only fallback is skipped, and init is registered as TickForward.
            initMethod_0 = type_0.GetMethod ("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            // Skipped in that example because initMethod_0 already holds the five-parameter
            // overload, so initIsShortForm_0 stays false.
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Properties are searched with the same public-instance flags, so a static or private
            // ReactLowerBodyHitAction property is never used as a fallback.
            actionProperty_0 = type_0.GetProperty ("ReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // Inside a group the registrations run in the order init, tick, reset. If
                    // CreateDelegate throws for the tick, the init for key 8 is already registered
                    // but the reset and all later groups are not.
                    SetInitForward (8, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (8, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (8, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (8, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (8, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            // The reset for key 8 is registered whether or not the tick above was found; each of
            // the three callbacks is decided independently.
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (8, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (8, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (8, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Cleared again so the idle group begins from the same all-false state as the first
            // group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Idle group, key 12. Example of a wrong return type: public bool TickIdleAction(Tree
            // t) matches the name and parameters but fails the BehaveResult test. tickMethod_0
            // therefore ends null after both method lookups, and only an IdleAction property can
            // supply the tick.
            initMethod_0 = type_0.GetMethod ("InitIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            // In that example this second lookup also finds the bool-returning method and discards
            // it, so tickIsShortForm_0 is set from a null result and stays false.
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Continuing the example: if IdleAction exists with a public getter, the tick is
            // registered as a TickForwardProperty under key 12 despite the method with the
            // matching name.
            actionProperty_0 = type_0.GetProperty ("IdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // No init method was required for the tick and reset to be registered; a group
                    // can end up with any combination of the three callbacks, including none.
                    SetInitForward (12, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (12, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (12, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (12, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (12, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            // A reset taken from an IdleAction setter and a tick taken from its getter end up
            // bound to the same property of the same agent instance.
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (12, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (12, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (12, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the left-body-hit group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Left-body-hit group, key 18. The keys increase through the file but skip values, and
            // nothing in this method relies on them being consecutive; each group's key is written
            // literally into its own three registrations.
            initMethod_0 = type_0.GetMethod ("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            // Tick fallback for the left-body-hit group. A static TickReactLeftBodyHitAction(Tree)
            // is not found, because BindingFlags.Instance without BindingFlags.Static limits the
            // search to instance methods.
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // A ReactLeftBodyHitAction property with a public getter but a non-public setter
            // supplies only the tick. The reset then needs one of the two
            // ResetReactLeftBodyHitAction methods, or it stays unregistered.
            actionProperty_0 = type_0.GetProperty ("ReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // Short-form init for key 18, bound to the agent like every other delegate
                    // here.
                    SetInitForward (18, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (18, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (18, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (18, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (18, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    // Setter-based reset for key 18; reached only when neither
                    // ResetReactLeftBodyHitAction method was accepted and the property has a
                    // public setter.
                    SetResetForward (18, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (18, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (18, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the right-body-hit group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Right-body-hit group, key 20. It is looked up independently of the left-body-hit
            // group: an agent may back one side with methods and the other with a property, and
            // each gets its own delegate types.
            initMethod_0 = type_0.GetMethod ("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            // A Tree-only ResetReactRightBodyHitAction returning BehaveResult rather than void is
            // rejected here as well, so a reset signature with the wrong return type falls through
            // to the property setter.
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Looked up even when init, tick and reset methods were all accepted; the result is
            // then ignored because both accessor fallbacks are guarded by null tests on the method
            // slots.
            actionProperty_0 = type_0.GetProperty ("ReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (20, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (20, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    // Getter-based tick for key 20. It cannot coexist with a method-based tick for
                    // the same group, since the getter was taken only when tickMethod_0 was still
                    // null.
                    SetTickForward (20, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (20, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (20, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (20, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (20, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (20, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the dead group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Dead group, key 25. Example: an agent exposing only public BehaveResult DeadAction {
            // get; set; } and no DeadAction methods. It gets no init, a TickForwardProperty from
            // the getter and a ResetForwardProperty from the setter, both under key 25.
            initMethod_0 = type_0.GetMethod ("InitDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // In the example this lookup is the only one that succeeds, and both accessor branches
            // below run because tickMethod_0 and resetMethod_0 are still null.
            actionProperty_0 = type_0.GetProperty ("DeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // In the example initMethod_0 is null, so neither init branch runs for key 25.
                    SetInitForward (25, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (25, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (25, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (25, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (25, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    // In the example the setter is wrapped here, completing the property-only
                    // binding of the dead group.
                    SetResetForward (25, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (25, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (25, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the align-to-enemy group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Align-to-enemy group, key 36. Its names are InitAlignToEnemyAction,
            // TickAlignToEnemyAction, ResetAlignToEnemyAction and the property AlignToEnemyAction;
            // none has the React or Check prefix used by the neighbouring groups.
            initMethod_0 = type_0.GetMethod ("InitAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            // A Tree-only TickAlignToEnemyAction is accepted here only if the five-parameter one
            // was rejected; its result and flag feed the tick dispatch for key 36.
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // The fallback property for key 36 is AlignToEnemyAction; a property named with an
            // Init, Tick or Reset prefix would not match this name.
            actionProperty_0 = type_0.GetProperty ("AlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (36, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (36, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (36, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (36, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    // Five-parameter tick for key 36; the string, float, IAgent and object
                    // arguments are supplied by whatever calls the TickForward delegate, not by
                    // this method.
                    SetTickForward (36, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (36, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (36, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (36, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the time-freeze group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Time-freeze group, key 39. Matching is case-sensitive, so only the exact spelling
            // ReactTimeFreezeAction, with its Init, Tick and Reset prefixes, is bound here.
            initMethod_0 = type_0.GetMethod ("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Property fallback for the time-freeze group, looked up with the same exact-type and
            // no-index rules as every other group.
            actionProperty_0 = type_0.GetProperty ("ReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (39, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (39, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    // Getter-based tick for key 39.
                    SetTickForward (39, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (39, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (39, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (39, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (39, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (39, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the time-unfreeze group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Time-unfreeze group, key 41. The names use UnFreeze with a capital F; because lookup
            // is case-sensitive, a member spelled ReactTimeUnfreezeAction would not be found and
            // key 41 would get no forwards.
            initMethod_0 = type_0.GetMethod ("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property ReactTimeUnFreezeAction, again with the capital F.
            actionProperty_0 = type_0.GetProperty ("ReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    // Short-form init for key 41.
                    SetInitForward (41, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (41, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (41, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (41, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (41, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (41, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (41, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (41, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared before the first of the check groups.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Check-idle group, key 47. Check groups are bound exactly like action groups, by name
            // only. CheckIdleAction members and IdleAction members are separate, so an IdleAction
            // property never serves as a fallback for this group.
            initMethod_0 = type_0.GetMethod ("InitCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // The property must be named CheckIdleAction in full; the check groups keep the Action
            // suffix like the action groups.
            actionProperty_0 = type_0.GetProperty ("CheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (47, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (47, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    // Getter-based tick for key 47, used only when no TickCheckIdleAction method
                    // of either shape returns BehaveResult.
                    SetTickForward (47, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (47, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (47, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (47, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (47, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (47, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the right-body-hit check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Right-body-hit check group, key 57. Keys 57 to 61 belong to five consecutive groups,
            // each written literally into its own registrations below.
            initMethod_0 = type_0.GetMethod ("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckReactRightBodyHitAction for key 57.
            actionProperty_0 = type_0.GetProperty ("CheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (57, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (57, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (57, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (57, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (57, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                // Setter-based reset for key 57.
                if (resetIsProperty_0)
                {
                    SetResetForward (57, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (57, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (57, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the left-body-hit check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Left-body-hit check group, key 58. Example: public BehaveResult
            // TickCheckReactLeftBodyHitAction(Tree t) together with a settable
            // CheckReactLeftBodyHitAction property. The short-form tick wins over the getter, and
            // the setter supplies the reset only if no reset method was accepted.
            initMethod_0 = type_0.GetMethod ("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            actionProperty_0 = type_0.GetProperty ("CheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            // In that example this test passes, but the getter branch is skipped because
            // tickMethod_0 already holds the Tree-only method.
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (58, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (58, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (58, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    // In that example this short-form branch registers the tick for key 58.
                    SetTickForward (58, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (58, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (58, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (58, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (58, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the lower-body-hit check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Lower-body-hit check group, key 59.
            initMethod_0 = type_0.GetMethod ("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckReactLowerBodyHitAction for key 59.
            actionProperty_0 = type_0.GetProperty ("CheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (59, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (59, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (59, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (59, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (59, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (59, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (59, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (59, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the head-hit check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Head-hit check group, key 60.
            initMethod_0 = type_0.GetMethod ("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckReactHeadHitAction for key 60.
            actionProperty_0 = type_0.GetProperty ("CheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (60, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (60, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (60, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (60, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (60, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (60, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (60, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (60, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the intro check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Intro check group, key 61. It is independent of the intro action group at key 2,
            // whose members carry no Check prefix.
            initMethod_0 = type_0.GetMethod ("InitCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckIntroAction for key 61.
            actionProperty_0 = type_0.GetProperty ("CheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (61, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (61, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (61, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (61, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (61, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (61, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (61, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (61, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the dead check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Dead check group, key 64.
            initMethod_0 = type_0.GetMethod ("InitCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckDeadAction for key 64.
            actionProperty_0 = type_0.GetProperty ("CheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (64, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (64, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (64, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (64, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (64, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (64, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (64, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (64, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the time-freeze check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Time-freeze check group, key 65.
            initMethod_0 = type_0.GetMethod ("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckReactTimeFreezeAction for key 65.
            actionProperty_0 = type_0.GetProperty ("CheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (65, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (65, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (65, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (65, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (65, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (65, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (65, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (65, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the time-unfreeze check group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Time-unfreeze check group, key 66; its names also use UnFreeze with a capital F.
            initMethod_0 = type_0.GetMethod ("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property CheckReactTimeUnFreezeAction for key 66.
            actionProperty_0 = type_0.GetProperty ("CheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (66, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (66, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (66, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (66, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (66, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (66, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (66, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (66, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the first decorator group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Alive decorator group, key 84. Decorator groups use the suffix Decorator instead of
            // Action, so the members are InitIsAliveDecorator, TickIsAliveDecorator,
            // ResetIsAliveDecorator and the property IsAliveDecorator. The init, tick and reset
            // rules are identical to the action groups.
            initMethod_0 = type_0.GetMethod ("InitIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property IsAliveDecorator. A property named IsAliveAction would not be
            // considered for this group.
            actionProperty_0 = type_0.GetProperty ("IsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (84, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (84, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    // Getter-based tick for key 84. The decorator's tick result is read straight
                    // from the BehaveResult property at each call of the delegate.
                    SetTickForward (84, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (84, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (84, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (84, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (84, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (84, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
            // Flags cleared for the last group.
            initIsShortForm_0 = false;
            tickIsShortForm_0 = false;
            resetIsShortForm_0 = false;
            tickIsProperty_0 = false;
            resetIsProperty_0 = false;
            // Dead decorator group, key 85, bound exactly like the alive decorator at key 84 but
            // under its own names.
            initMethod_0 = type_0.GetMethod ("InitIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                initMethod_0 = null;
            }
            tickMethod_0 = type_0.GetMethod ("TickIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
            {
                tickMethod_0 = null;
            }
            resetMethod_0 = type_0.GetMethod ("ResetIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree), typeof (string), typeof (float), typeof (Behave.Runtime.IAgent), typeof (object) }, null);
            if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
            {
                resetMethod_0 = null;
            }
            if (initMethod_0 == null)
            {
                initMethod_0 = type_0.GetMethod ("InitIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (initMethod_0 == null || initMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    initMethod_0 = null;
                }
                initIsShortForm_0 = (initMethod_0 != null);
            }
            if (tickMethod_0 == null)
            {
                tickMethod_0 = type_0.GetMethod ("TickIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (tickMethod_0 == null || tickMethod_0.ReturnType != typeof (Behave.Runtime.BehaveResult))
                {
                    tickMethod_0 = null;
                }
                tickIsShortForm_0 = (tickMethod_0 != null);
            }
            if (resetMethod_0 == null)
            {
                resetMethod_0 = type_0.GetMethod ("ResetIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof (Behave.Runtime.Tree) }, null);
                if (resetMethod_0 == null || resetMethod_0.ReturnType != typeof (void))
                {
                    resetMethod_0 = null;
                }
                resetIsShortForm_0 = (resetMethod_0 != null);
            }
            // Fallback property IsDeadDecorator for key 85.
            actionProperty_0 = type_0.GetProperty ("IsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof (Behave.Runtime.BehaveResult), new System.Type[] {}, null);
            if (actionProperty_0 != null)
            {
                if (tickMethod_0 == null)
                {
                    tickMethod_0 = actionProperty_0.GetGetMethod ();
                    tickIsProperty_0 = true;
                }
                if (resetMethod_0 == null)
                {
                    resetMethod_0 = actionProperty_0.GetSetMethod ();
                    resetIsProperty_0 = true;
                }
            }
            if (initMethod_0 != null)
            {
                if (initIsShortForm_0)
                {
                    SetInitForward (85, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, initMethod_0));
                }
                else
                {
                    SetInitForward (85, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, initMethod_0));
                }
            }
            if (tickMethod_0 != null)
            {
                if (tickIsProperty_0)
                {
                    SetTickForward (85, (Behave.Runtime.TickForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardProperty), target, tickMethod_0));
                }
                else if (tickIsShortForm_0)
                {
                    SetTickForward (85, (Behave.Runtime.TickForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForwardShort), target, tickMethod_0));
                }
                else
                {
                    SetTickForward (85, (Behave.Runtime.TickForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.TickForward), target, tickMethod_0));
                }
            }
            // Last registration of the method. The flags are not cleared afterwards because they
            // are locals and end with the call.
            if (resetMethod_0 != null)
            {
                if (resetIsProperty_0)
                {
                    SetResetForward (85, (Behave.Runtime.ResetForwardProperty) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardProperty), target, resetMethod_0));
                }
                else if (resetIsShortForm_0)
                {
                    SetResetForward (85, (Behave.Runtime.ResetForwardShort) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForwardShort), target, resetMethod_0));
                }
                else
                {
                    SetResetForward (85, (Behave.Runtime.ResetForward) System.Delegate.CreateDelegate (typeof (Behave.Runtime.ResetForward), target, resetMethod_0));
                }
            }
        }
    }
}
