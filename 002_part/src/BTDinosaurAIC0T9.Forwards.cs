/*
 * Connects the creature object's handler methods to the behaviour tree at runtime, so that the
 * tree can call them as delegates when its nodes start, update and reset. ReflectForwards is the
 * only entry point. It looks up the target's public instance members by fixed names, one group per
 * tree entry, and for each group registers up to three delegates through the base Tree's
 * SetInitForward, SetTickForward and SetResetForward. For each handler it tries a five-parameter
 * method first, then a method taking only the Tree, and then, for tick and reset only, a public
 * BehaveResult property. One set of local flags is shared by all groups and cleared after each
 * group, so every group follows the same order: look up, choose the delegate shape, register,
 * clear.
 */
using System;
using System.Reflection;
using UnityEngine;
using Behave.Runtime;

public partial class BTDinosaurAIC0T9 : Behave.Runtime.Tree
{
    /// <summary>
    /// The caller passes the object whose handlers should drive the tree. The 21 groups below do
    /// not depend on each other. A handler that is not found only means that no Set call is made
    /// for it, and this method never removes a forward registered earlier. Every group is resolved
    /// again on each call, because nothing found by reflection is cached here.
    /// Delegate.CreateDelegate binds each handler to target as an instance delegate, so every
    /// registered forward holds a reference to target. CreateDelegate throws ArgumentException when
    /// a method does not fit the delegate type chosen for it, so the shape flags must match the
    /// method that was actually found.
    /// </summary>
    public override void ReflectForwards(System.Object target)
    {
        // Every lookup below goes through target.GetType(). This guard makes a null target a no-op
        // that registers nothing, instead of raising a NullReferenceException.
        if (target != null)
        {
            // This is the runtime type, not the declared one, so public handlers that the
            // creature's class inherits or declares itself are both found. Every search passes
            // Public | Instance, so static and non-public members never match.
            System.Type klass = target.GetType();
            // Reused by every group. It holds the resolved init handler, or null when neither
            // accepted signature matched with a BehaveResult return type.
            System.Reflection.MethodInfo inIT;
            // Holds the tick handler of the current group. This is a method in one of the two
            // signatures or, failing those, the getter of the group's property.
            System.Reflection.MethodInfo tIT;
            // Holds the reset handler of the current group. This is a void method in one of the
            // two signatures or, failing those, the setter of the group's property.
            System.Reflection.MethodInfo rIT;
            // Holds the group's property when one exists. It must be public, of type BehaveResult
            // and without index parameters, and it is used only to fill a missing tick or reset.
            System.Reflection.PropertyInfo pIT;
            // True only when the init handler was found in its Tree-only form. It selects
            // TickForwardShort instead of TickForward when init is registered.
            bool inITShort = false;
            // True only when the tick handler is the Tree-only method, which selects
            // TickForwardShort. It is never true together with itIsProp, because the getter is
            // taken only when no tick method was found.
            bool tITShort = false;
            // True only when the reset handler is the Tree-only void method, which selects
            // ResetForwardShort instead of ResetForward.
            bool rITShort = false;
            // True when tIT was taken from the property getter, which has no parameters and is
            // registered as TickForwardProperty. Registration checks this flag before tITShort.
            bool itIsProp = false;
            // True when rIT was taken from the property setter, which is registered as
            // ResetForwardProperty. The flag is set even if the setter turns out to be null.
            bool ritIsProp = false;
            
            // Intro group, registered under 2. The five-parameter form (Tree, String, Single,
            // IAgent, Object) is searched first. When InitIntroAction exists in both that form and
            // the Tree-only form, the five-parameter overload is the one bound.
            inIT = klass.GetMethod("InitIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            // Matching the name and parameters is not enough. The return type must be exactly
            // BehaveResult, or the method is treated as absent and the Tree-only search below gets
            // a chance.
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick is resolved separately from init. A class may give IntroAction a five-parameter
            // init and a Tree-only tick, and each of them keeps its own shape flag.
            tIT = klass.GetMethod("TickIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset handlers take the same five parameters but must return void. A
            // ResetIntroAction that returns BehaveResult fails the check below and is then
            // searched for only in its Tree-only form, where the same void check applies.
            rIT = klass.GetMethod("ResetIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // This fallback runs only when the five-parameter search found nothing usable, which
            // is what keeps the full form ahead of the short one.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                // The flag is assigned from the lookup result, not simply set to true. If the
                // Tree-only form is missing as well, inITShort stays false, inIT stays null, and
                // no init forward is registered for 2.
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Property fallback for IntroAction. The property is matched by exact name, exact type
            // BehaveResult and an empty index list. It can supply tick and reset only, because
            // init is never taken from a property.
            pIT = klass.GetProperty("IntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    // GetGetMethod returns only a public getter. For a non-public getter it
                    // returns null, itIsProp is still set, and the null check before registration
                    // skips the tick forward.
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter stands in for the reset handler. For example, a get-only
                    // IntroAction property leaves rIT null here, so the group ends with a tick
                    // forward taken from the getter and no reset forward.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            // Init registration reuses the tick delegate types, because init handlers were
            // required to have the same BehaveResult-returning signatures as tick handlers. The
            // Tree-only form becomes TickForwardShort and the five-parameter form becomes
            // TickForward.
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            // itIsProp is tested first. A parameterless getter created as TickForward or
            // TickForwardShort would not fit the delegate, and CreateDelegate would throw.
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(2, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(2, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(2, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            // A Set call is made only for a handler that was found. A group with no reset handler
            // therefore leaves any reset forward already held for 2 untouched by this method.
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(2, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(2, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(2, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // These flags are assigned only inside the fallback and property branches, so they
            // must be cleared before the next group. If Intro left inITShort true, a
            // five-parameter InitReactHeadHitAction would be created as TickForwardShort, and
            // CreateDelegate would throw.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Head-hit reaction group, registered under 6. The names are fixed strings, so
            // renaming a handler on the creature class makes the lookup return null without any
            // error, and that handler is no longer registered.
            inIT = klass.GetMethod("InitReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                // Clearing inIT is what sends a method with the wrong return type into the
                // fallback, because the fallback condition tests only for null.
                inIT = null;
            }
            tIT = klass.GetMethod("TickReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Worked case: a target whose only head-hit init is public BehaveResult
            // InitReactHeadHitAction(Tree t) misses the five-parameter search and matches here. It
            // ends with inITShort true and is registered as TickForwardShort under 6.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // Only the result of this Tree-only search can set tITShort. A tick already found
                // in the five-parameter form skips this branch, leaving the flag false, which
                // selects TickForward below.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The property is looked up even when all three methods were found. In that case
            // neither inner branch uses it, so methods always take precedence over the
            // ReactHeadHitAction property.
            pIT = klass.GetProperty("ReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    // ritIsProp is set whenever this branch runs, even if GetSetMethod returned
                    // null. The flag only has an effect when rIT is non-null at registration.
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Tree-only init. The delegate passes the handler only the Tree, and none of
                    // the String, Single, IAgent or Object arguments that the five-parameter form
                    // declares.
                    SetInitForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // The ReactHeadHitAction getter is bound to target. Each call of this forward
                    // therefore reads the property from this particular creature instance.
                    SetTickForward(6, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(6, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(6, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(6, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Void ResetReactHeadHitAction(Tree), found by the fallback search, is
                    // registered in its short shape.
                    SetResetForward(6, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(6, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The same five booleans are shared by every group and mean nothing from one group to
            // the next, so they are cleared before the lower-body group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Lower-body hit reaction group, registered under 8. Because the search excludes
            // static and non-public members, a private or static InitReactLowerBodyHitAction is
            // ignored and counts as missing.
            inIT = klass.GetMethod("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // A TickReactLowerBodyHitAction that returns void is not accepted. The check below
            // discards it, and the group may then fall back to the Tree-only method or to the
            // ReactLowerBodyHitAction property.
            tIT = klass.GetMethod("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset requires a void return, which is the reverse of init and tick. A reset method
            // that returns a value is treated as missing here.
            rIT = klass.GetMethod("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            // Tick fallback, limited to a single Tree parameter. A BehaveResult return type is
            // still required.
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                // When true, the reset handler is ResetReactLowerBodyHitAction(Tree), which
                // selects ResetForwardShort below.
                rITShort = (rIT != null);
            }
            // Example: if the creature class declares none of the six methods but has public
            // BehaveResult ReactLowerBodyHitAction { get; set; }, tIT becomes the getter and rIT
            // the setter. Both are registered under 8 in property form, and init stays unset.
            pIT = klass.GetProperty("ReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            // If no init handler was found, SetInitForward is not called for 8, and nothing is
            // borrowed from the tick handler in its place.
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // The getter is registered in property shape only when it replaced both
                    // TickReactLowerBodyHitAction forms.
                    SetTickForward(8, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(8, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(8, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    // The setter of a BehaveResult property takes one BehaveResult and returns
                    // void. ResetForwardProperty must accept that shape, or CreateDelegate throws.
                    SetResetForward(8, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(8, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(8, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The shared flags are cleared before the idle group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Idle group, registered under 12. Init, tick and reset are always searched in that
            // order before any fallback, but the order does not affect the outcome, because each
            // search writes only its own variable.
            inIT = klass.GetMethod("InitIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            tIT = klass.GetMethod("TickIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Example of mixed forms: with InitIdleAction(Tree, String, Single, IAgent, Object)
            // and TickIdleAction(Tree) both declared, this branch is skipped for init and the tick
            // fallback below succeeds. The group then registers TickForward for init and
            // TickForwardShort for tick, both under 12.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, the registration step uses TickForwardShort for TickIdleAction(Tree).
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The IdleAction property is matched by name, by type BehaveResult and by an empty
            // index list. A property of the same name with any other type is not returned.
            pIT = klass.GetProperty("IdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    // Marks that tIT now holds a parameterless getter instead of a method that
                    // takes the Tree.
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            // Registration starts only after all lookups of the group are done, so each shape flag
            // is final when its delegate type is chosen.
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(12, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(12, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(12, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    // Tree-only tick for idle. The delegate is bound to target, so the registered
                    // forward keeps a reference to this creature object.
                    SetTickForward(12, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(12, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(12, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(12, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // The ResetIdleAction that matched the full five-parameter list with a void
                    // return is registered as ResetForward.
                    SetResetForward(12, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the left-body group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Left-body hit reaction group, registered under 18. A class may supply none of these
            // handlers. Then every lookup returns null, no ReactLeftBodyHitAction property is
            // found, and no Set call is made for 18.
            inIT = klass.GetMethod("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            tIT = klass.GetMethod("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset uses the same name pattern with the Reset prefix and the same five parameters
            // as init and tick. Only the required return type differs.
            rIT = klass.GetMethod("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // This branch is reached when InitReactLeftBodyHitAction was absent in its
            // five-parameter form or returned something other than BehaveResult.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            // Reset fallback: a void ResetReactLeftBodyHitAction(Tree).
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // If a tick method was found, the ReactLeftBodyHitAction getter is ignored even when
            // it exists. The setter is ignored in the same way when a reset method was found.
            pIT = klass.GetProperty("ReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                // This branch runs only when both reset method forms were missing or returned a
                // value.
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // inITShort is true only when the Tree-only init was actually found, so
                    // TickForwardShort is never created from a null method here.
                    SetInitForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(18, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(18, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // This is the default tick shape: the five-parameter
                    // TickReactLeftBodyHitAction, created as TickForward.
                    SetTickForward(18, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(18, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(18, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(18, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the right-body group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Right-body hit reaction group, registered under 20. It is searched with its own
            // names and number, so its handlers are independent of the left-body group's.
            inIT = klass.GetMethod("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                // A method with the wrong return type is discarded here rather than bound, because
                // creating a BehaveResult-returning delegate from it would make CreateDelegate
                // throw.
                inIT = null;
            }
            tIT = klass.GetMethod("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                // Records that the Tree-only init form was the one found.
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Worked case: a public BehaveResult ReactRightBodyHitAction property with both
            // accessors, together with TickReactRightBodyHitAction(Tree). The tick comes from the
            // method with tITShort true, and only the reset comes from the setter.
            pIT = klass.GetProperty("ReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter becomes the reset handler for 20. GetSetMethod returns null when
                    // the setter is missing or not public.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // The getter stands in for tick because neither TickReactRightBodyHitAction
                    // form exists.
                    SetTickForward(20, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(20, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(20, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    // Property-form reset. The delegate calls the ReactRightBodyHitAction setter
                    // on this target.
                    SetResetForward(20, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(20, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(20, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the death group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Death group, registered under 25. Its handlers are found and registered by exactly
            // the same rules as the reaction groups, and nothing here treats them differently.
            inIT = klass.GetMethod("InitDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Every group searches the same five parameter types, so one handler signature pattern
            // serves the whole tree.
            tIT = klass.GetMethod("TickDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            // Tick fallback for death. It is tried only if the five-parameter TickDeadAction was
            // missing or did not return BehaveResult.
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Example: with only public BehaveResult DeadAction { get; } and no methods, tIT
            // becomes the getter with itIsProp true, and rIT becomes null with ritIsProp true.
            // Only a tick forward is registered for 25.
            pIT = klass.GetProperty("DeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            // Init for 25 can come only from a method. A DeadAction property is never used for
            // init.
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(25, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(25, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // The five-parameter TickDeadAction is created as TickForward and registered
                    // under 25.
                    SetTickForward(25, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(25, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Tree-only reset form for the death group.
                    SetResetForward(25, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(25, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the align-to-enemy group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Turn-toward-enemy group, registered under 36. The strings must match the creature's
            // method names exactly, including case, because the search does not pass IgnoreCase.
            inIT = klass.GetMethod("InitAlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            tIT = klass.GetMethod("TickAlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // The reset search uses the same five parameter types, and only a void return is kept.
            rIT = klass.GetMethod("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // The Tree-only init is searched for only after the five-parameter
            // InitAlignToEnemyAction was rejected or not found.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitAlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickAlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, TickAlignToEnemyAction(Tree) is used for tick, which selects
                // TickForwardShort.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The property search is also case-sensitive, so the fallback property must be named
            // exactly AlignToEnemyAction.
            pIT = klass.GetProperty("AlignToEnemyAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                // The setter is considered only when reset has no method form.
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            // Init for 36: a Tree-only handler becomes TickForwardShort and a five-parameter one
            // becomes TickForward, and both return BehaveResult.
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(36, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    // Registered only when TickAlignToEnemyAction(Tree) was the tick handler
                    // found.
                    SetTickForward(36, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(36, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(36, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(36, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // The five-parameter ResetAlignToEnemyAction is created as ResetForward.
                    SetResetForward(36, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the time-freeze group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Time-freeze reaction group, registered under 39. The unfreeze group that follows has
            // its own names and number, 41, so the two have separate handlers.
            inIT = klass.GetMethod("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            tIT = klass.GetMethod("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset search for the freeze reaction. A value-returning method with this name is not
            // accepted.
            rIT = klass.GetMethod("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Worked case: an InitReactTimeFreezeAction(Tree) that returns void fails the
            // BehaveResult check both above and here. inIT ends null, inITShort stays false, and
            // no init is registered for 39.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // tITShort is set only if the Tree-only TickReactTimeFreezeAction exists and
                // returns BehaveResult.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The ReactTimeFreezeAction property is used only for the roles that the methods left
            // empty.
            pIT = klass.GetProperty("ReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter becomes the reset handler for 39 when no reset method exists.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Init forward for 39 in the Tree-only shape.
                    SetInitForward(39, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(39, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // Tick for 39 is served by the getter, read from target on each call of the
                    // delegate.
                    SetTickForward(39, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(39, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(39, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(39, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Tree-only reset for the freeze reaction.
                    SetResetForward(39, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(39, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the unfreeze group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Time-unfreeze reaction group, registered under 41. Its search does not depend on the
            // time-freeze group, so a creature may handle freezing without handling unfreezing, or
            // the reverse.
            inIT = klass.GetMethod("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick lookup. As in every five-parameter search here, the method is kept only if it
            // returns BehaveResult.
            tIT = klass.GetMethod("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            // Tried only when the five-parameter TickReactTimeUnFreezeAction is absent or has the
            // wrong return type. Success sets tITShort, so TickForwardShort is chosen.
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                // When true, the void ResetReactTimeUnFreezeAction(Tree) was found, so
                // ResetForwardShort is used for 41.
                rITShort = (rIT != null);
            }
            // The fallback property is ReactTimeUnFreezeAction, matched by exact name, so the
            // freeze group's property never stands in here.
            pIT = klass.GetProperty("ReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter of ReactTimeUnFreezeAction becomes the reset handler when no
                    // reset method exists.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Init forward for 41 in the Tree-only shape.
                    SetInitForward(41, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(41, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // The getter is created as TickForwardProperty and is read on target each time
                    // the delegate runs.
                    SetTickForward(41, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(41, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(41, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(41, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(41, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // Five-parameter reset for 41.
                    SetResetForward(41, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the first of the check groups.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // From here on, the groups are the check counterparts of the actions above. They carry
            // the Check prefix and are registered under their own numbers, CheckIdle under 47. The
            // same rules apply, so a check handler may also be a Tree-only method or a
            // BehaveResult property.
            inIT = klass.GetMethod("InitCheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            tIT = klass.GetMethod("TickCheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset search for the idle check. It requires a void return, like every reset search.
            rIT = klass.GetMethod("ResetCheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitCheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            // Example: a check written as public BehaveResult TickCheckIdleAction(Tree t), with no
            // init or reset at all, gives inIT null, a tIT found here with tITShort true, and rIT
            // null. Only SetTickForward is called for 47.
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Only a CheckIdleAction property can be the fallback here. The IdleAction property of
            // the idle group is never consulted for 47.
            pIT = klass.GetProperty("CheckIdleAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            // Init for 47 is registered only when InitCheckIdleAction exists as a method in one of
            // the two accepted forms.
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(47, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(47, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // Property tick for the idle check, used when no TickCheckIdleAction method
                    // matched.
                    SetTickForward(47, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(47, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(47, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    // Property reset. The CheckIdleAction setter is called on target.
                    SetResetForward(47, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(47, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(47, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the right-body check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the right-body hit, registered under 57. Each Set call passes its
            // number explicitly, so reordering the groups in this method would not change the
            // number each handler set is registered under.
            inIT = klass.GetMethod("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                // A rejected init is cleared here, so only the Tree-only search below can still
                // supply one.
                inIT = null;
            }
            tIT = klass.GetMethod("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Five-parameter reset search for the right-body check.
            rIT = klass.GetMethod("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                // Second search for the init, limited to a single Tree parameter.
                inIT = klass.GetMethod("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, the tick is TickCheckReactRightBodyHitAction(Tree).
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Property fallback named CheckReactRightBodyHitAction. It must be public, instance
            // and of type BehaveResult.
            pIT = klass.GetProperty("CheckReactRightBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    // The getter is used as the tick when neither TickCheckReactRightBodyHitAction
                    // form was found.
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Tree-only init for 57, created as TickForwardShort.
                    SetInitForward(57, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(57, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(57, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(57, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // Five-parameter tick for 57, created as TickForward.
                    SetTickForward(57, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(57, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(57, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(57, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the left-body check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the left-body hit, registered under 58. It is resolved separately
            // from the right-body check, so a creature may supply one without the other.
            inIT = klass.GetMethod("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick search in the five-parameter form. A match with any return type other than
            // BehaveResult is discarded below.
            tIT = klass.GetMethod("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Init fallback, reached only when the five-parameter init is missing or has the wrong
            // return type.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            // Reset fallback: a void ResetCheckReactLeftBodyHitAction(Tree).
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The CheckReactLeftBodyHitAction property fills only the tick or reset roles left
            // empty by the methods.
            pIT = klass.GetProperty("CheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter is taken as the reset handler. A property without a public setter
                    // leaves rIT null, so no reset is registered for 58.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Tree-only init for 58.
                    SetInitForward(58, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(58, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(58, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(58, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // Default five-parameter tick for 58.
                    SetTickForward(58, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(58, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Tree-only reset for 58, created as ResetForwardShort.
                    SetResetForward(58, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(58, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the lower-body check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the lower-body hit, registered under 59. The group's three handlers
            // are resolved one at a time, and each ends either as a bound delegate or as no
            // registration at all.
            inIT = klass.GetMethod("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Five-parameter tick search for the lower-body check.
            tIT = klass.GetMethod("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset search. Only a void return qualifies.
            rIT = klass.GetMethod("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                // inITShort becomes true only when InitCheckReactLowerBodyHitAction(Tree) was
                // found with a BehaveResult return.
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                // Tree-only tick search, used only when the five-parameter tick was unusable.
                tIT = klass.GetMethod("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Fallback property CheckReactLowerBodyHitAction, with no index parameters.
            pIT = klass.GetProperty("CheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    // The getter replaces a missing tick method.
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Tree-only init for 59.
                    SetInitForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(59, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(59, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // Five-parameter tick for 59.
                    SetTickForward(59, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(59, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(59, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // Five-parameter reset for 59.
                    SetResetForward(59, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the head-hit check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the head hit, registered under 60. Like every group, it is searched
            // through klass, which is the runtime type, so for a virtual handler the lookup
            // returns the most derived public override.
            inIT = klass.GetMethod("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick search in the five-parameter form for the head-hit check.
            tIT = klass.GetMethod("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Init fallback. It is taken only when the five-parameter InitCheckReactHeadHitAction
            // was not usable.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, TickForwardShort is used for the Tree-only tick.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The CheckReactHeadHitAction property is consulted only for the tick and reset roles.
            pIT = klass.GetProperty("CheckReactHeadHitAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    // The reset now comes from the setter, which selects ResetForwardProperty if
                    // rIT is non-null.
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Tree-only init for 60.
                    SetInitForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // The getter is created as TickForwardProperty for 60.
                    SetTickForward(60, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(60, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(60, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(60, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(60, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // Five-parameter reset for 60.
                    SetResetForward(60, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the intro check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the intro, registered under 61. Its names differ from the intro
            // group's only by the Check prefix, so the two groups never pick up each other's
            // handlers.
            inIT = klass.GetMethod("InitCheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Five-parameter tick search for the intro check.
            tIT = klass.GetMethod("TickCheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset search for the intro check. A value-returning method is dropped.
            rIT = klass.GetMethod("ResetCheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                // Second search for the init, with the Tree as its only parameter.
                inIT = klass.GetMethod("InitCheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                // When true, ResetCheckIntroAction(Tree) is registered as ResetForwardShort.
                rITShort = (rIT != null);
            }
            // The fallback property is CheckIntroAction, not the intro group's IntroAction.
            pIT = klass.GetProperty("CheckIntroAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    // The getter serves as tick only because no tick method matched.
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    // Five-parameter init for 61.
                    SetInitForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(61, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    // Tree-only tick for 61.
                    SetTickForward(61, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(61, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(61, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(61, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(61, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the death check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for death, registered under 64. A group with no matching members causes
            // no Set call and no error.
            inIT = klass.GetMethod("InitCheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Five-parameter tick search for the death check.
            tIT = klass.GetMethod("TickCheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetCheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Init fallback, tried only when the five-parameter InitCheckDeadAction is missing or
            // has the wrong return type.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitCheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, the Tree-only TickCheckDeadAction is registered as TickForwardShort.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Property fallback named CheckDeadAction, of type BehaveResult.
            pIT = klass.GetProperty("CheckDeadAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter serves as the reset when no ResetCheckDeadAction method was
                    // accepted.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(64, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    // Five-parameter init for 64.
                    SetInitForward(64, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // Property tick for 64.
                    SetTickForward(64, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(64, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(64, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(64, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(64, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // Five-parameter reset for 64.
                    SetResetForward(64, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the time-freeze check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the time-freeze reaction, registered under 65. It and the unfreeze
            // check that follows, under 66, are resolved separately.
            inIT = klass.GetMethod("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick search in the five-parameter form for the freeze check.
            tIT = klass.GetMethod("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                // Tree-only init search for the freeze check.
                inIT = klass.GetMethod("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, the tick handler is TickCheckReactTimeFreezeAction(Tree).
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The CheckReactTimeFreezeAction property fills any tick or reset that no method
            // supplied.
            pIT = klass.GetProperty("CheckReactTimeFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    // The getter becomes the tick handler. A non-public getter leaves tIT null and
                    // skips the tick registration.
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(65, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    // Five-parameter init for 65.
                    SetInitForward(65, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(65, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    // Tree-only tick for 65.
                    SetTickForward(65, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(65, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(65, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Tree-only reset for 65.
                    SetResetForward(65, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(65, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the unfreeze check group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Check group for the time-unfreeze reaction, registered under 66. It follows the same
            // search order as every other group.
            inIT = klass.GetMethod("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Five-parameter tick search for the unfreeze check.
            tIT = klass.GetMethod("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            // Reset search. Only a void ResetCheckReactTimeUnFreezeAction qualifies.
            rIT = klass.GetMethod("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                // Set only when the Tree-only init was found.
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Fallback property CheckReactTimeUnFreezeAction, matched by exact name and case.
            pIT = klass.GetProperty("CheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter becomes the reset handler for 66 when both reset method forms are
                    // missing.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(66, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    // Five-parameter init for 66.
                    SetInitForward(66, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(66, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(66, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // Five-parameter tick for 66.
                    SetTickForward(66, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(66, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Tree-only reset for 66.
                    SetResetForward(66, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(66, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the first decorator group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Decorator group for the alive check, registered under 84. Its names end in Decorator
            // instead of Action, but the signatures, fallbacks and delegate types are identical,
            // so a decorator handler is written exactly like an action handler.
            inIT = klass.GetMethod("InitIsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick search for the alive decorator. It requires the five parameters and a
            // BehaveResult return.
            tIT = klass.GetMethod("TickIsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetIsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Init fallback for the alive decorator, with the Tree as its only parameter.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitIsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickIsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, TickIsAliveDecorator(Tree) is created as TickForwardShort.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetIsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // The IsAliveDecorator property can supply the tick through its getter and the reset
            // through its setter.
            pIT = klass.GetProperty("IsAliveDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    // Example: with only public BehaveResult IsAliveDecorator { get; } on the
                    // creature, this getter is the tick handler for 84 and no init or reset is
                    // registered.
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    SetInitForward(84, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    // Five-parameter init for 84.
                    SetInitForward(84, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    SetTickForward(84, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(84, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    // Five-parameter tick for 84.
                    SetTickForward(84, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(84, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    SetResetForward(84, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    // Five-parameter reset for 84.
                    SetResetForward(84, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
            // The flags are cleared before the dead decorator group.
            inITShort = false;
            tITShort = false;
            rITShort = false;
            itIsProp = false;
            ritIsProp = false;
            
            // Decorator group for the dead check, registered under 85, and the last group this
            // method resolves. It is searched separately from the alive decorator, so each can use
            // a different form.
            inIT = klass.GetMethod("InitIsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
            {
                inIT = null;
            }
            // Tick search in the five-parameter form for the dead decorator.
            tIT = klass.GetMethod("TickIsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
            {
                tIT = null;
            }
            rIT = klass.GetMethod("ResetIsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree), typeof(System.String), typeof(System.Single), typeof(Behave.Runtime.IAgent), typeof(System.Object)}, null);
            if (rIT == null || rIT.ReturnType != typeof(void))
            {
                rIT = null;
            }
            // Init fallback for the dead decorator.
            if (inIT == null)
            {
                inIT = klass.GetMethod("InitIsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (inIT == null || inIT.ReturnType != typeof(BehaveResult))
                {
                    inIT = null;
                }
                inITShort = (inIT != null);
            }
            if (tIT == null)
            {
                tIT = klass.GetMethod("TickIsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (tIT == null || tIT.ReturnType != typeof(BehaveResult))
                {
                    tIT = null;
                }
                // When true, the Tree-only TickIsDeadDecorator was found.
                tITShort = (tIT != null);
            }
            if (rIT == null)
            {
                rIT = klass.GetMethod("ResetIsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] {typeof(Behave.Runtime.Tree)}, null);
                if (rIT == null || rIT.ReturnType != typeof(void))
                {
                    rIT = null;
                }
                rITShort = (rIT != null);
            }
            // Fallback property IsDeadDecorator, of type BehaveResult.
            pIT = klass.GetProperty("IsDeadDecorator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.InvokeMethod, null, typeof(BehaveResult), new System.Type[] {}, null);
            if (pIT != null)
            {
                if (tIT == null)
                {
                    tIT = pIT.GetGetMethod();
                    itIsProp = true;
                }
                if (rIT == null)
                {
                    // The setter serves as the reset handler for 85 when no reset method matched.
                    rIT = pIT.GetSetMethod();
                    ritIsProp = true;
                }
            }
            if (inIT != null)
            {
                if (inITShort)
                {
                    // Tree-only init for 85.
                    SetInitForward(85, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, inIT));
                }
                else
                {
                    SetInitForward(85, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, inIT));
                }
            }
            if (tIT != null)
            {
                if (itIsProp)
                {
                    // The getter is created as TickForwardProperty for 85.
                    SetTickForward(85, (TickForwardProperty)Delegate.CreateDelegate(typeof(TickForwardProperty), target, tIT));
                }
                else if (tITShort)
                {
                    SetTickForward(85, (TickForwardShort)Delegate.CreateDelegate(typeof(TickForwardShort), target, tIT));
                }
                else
                {
                    SetTickForward(85, (TickForward)Delegate.CreateDelegate(typeof(TickForward), target, tIT));
                }
            }            
            if (rIT != null)
            {
                if (ritIsProp)
                {
                    SetResetForward(85, (ResetForwardProperty)Delegate.CreateDelegate(typeof(ResetForwardProperty), target, rIT));
                }
                else if (rITShort)
                {
                    // Tree-only reset for 85.
                    SetResetForward(85, (ResetForwardShort)Delegate.CreateDelegate(typeof(ResetForwardShort), target, rIT));
                }
                else
                {
                    SetResetForward(85, (ResetForward)Delegate.CreateDelegate(typeof(ResetForward), target, rIT));
                }
            }
        }
    }
}
