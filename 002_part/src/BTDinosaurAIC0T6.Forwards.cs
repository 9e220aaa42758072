public partial class BTDinosaurAIC0T6 : Behave.Runtime.Tree
{
	/// <summary>Reflects the forward methods starting from the given target.</summary>
	/// <param name="target">The instance to invoke the methods on.</param>
	public override void ReflectForwards(object target)
	{
		// All lookups below run against the runtime type of target, so public handlers declared on
		// a derived class are found as well. A null target skips the whole body and no forward is
		// set for any node. Reflection runs again on every call. For a node whose handler is
		// missing, no Set call is made, so this method leaves whatever forward that node already
		// had untouched.
		if (target != null)
		{
			// Target is an object:
			System.Type type = target.GetType();

			// Reflected methods for target: IntroAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initIntroActionMethod, tickIntroActionMethod, resetIntroActionMethod;
			// The property is only a last resort for tick and reset. It is looked up after both
			// method searches and used only for slots they left empty, so an accepted Tick or
			// Reset method always wins over the property accessor.
			System.Reflection.PropertyInfo introActionProperty;
			// These flags must start false. A Short flag is raised only when the Tree-only
			// fallback lookup succeeds, so a handler accepted with the five-parameter signature
			// keeps false and is later bound as TickForward or ResetForward. An Invert flag marks
			// a slot filled from the property accessor. That only happens after both method
			// lookups failed, so Short and Invert are never both true for one slot. Init has no
			// Invert flag because init never falls back to the property.
			bool initIntroActionMethodShort = false, tickIntroActionMethodShort = false, resetIntroActionMethodShort = false, tickIntroActionMethodInvert = false, resetIntroActionMethodInvert = false;
			// IntroAction: with short for init.
			initIntroActionMethod = type.GetMethod("InitIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// GetMethod selects by name and parameter types but not by return type. This check
			// therefore drops an InitIntroAction that takes the five parameters but returns
			// something other than BehaveResult, for example a bool. The null then lets the
			// Tree-only lookup below try again.
			if (initIntroActionMethod != null && initIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIntroActionMethod = null; }
			// IntroAction: with short for tick.
			tickIntroActionMethod = type.GetMethod("TickIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Tick gets the same filter, and only a BehaveResult return survives. The binding
			// flags are Instance and Public, so a static or non-public TickIntroAction is never
			// found and counts as absent.
			if (tickIntroActionMethod != null && tickIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIntroActionMethod = null; }
			// IntroAction: with short for reset.
			resetIntroActionMethod = type.GetMethod("ResetIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Reset handlers are the one kind required to return void. A five-parameter
			// ResetIntroAction that returns BehaveResult is discarded here, which is the reverse
			// of the init and tick rule.
			if (resetIntroActionMethod != null && resetIntroActionMethod.ReturnType != typeof(void)) { resetIntroActionMethod = null; }
			// The Tree-only signature is tried only when the five-parameter one is absent or was
			// rejected. If both overloads exist, the five-parameter one is bound.
			if (initIntroActionMethod == null)
			{
				// IntroAction: with less context for init.
				initIntroActionMethod = type.GetMethod("InitIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initIntroActionMethod != null && initIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIntroActionMethod = null; }
				// The Short flag records which signature was accepted, because the bind step must
				// pick a delegate type that fits it; CreateDelegate throws when the delegate type
				// and the method's parameters disagree. Example: only public BehaveResult
				// InitIntroAction(Tree) exists. The first lookup gives null, this lookup finds the
				// method, the flag becomes true, and TickForwardShort is used.
				initIntroActionMethodShort = initIntroActionMethod != null;
			}
			// Tick follows the same two-step order as init but independently of it. Init may end
			// up on the Tree-only signature while tick uses the five-parameter one or the property
			// getter.
			if (tickIntroActionMethod == null)
			{
				// IntroAction: with less context for tick.
				tickIntroActionMethod = type.GetMethod("TickIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickIntroActionMethod != null && tickIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIntroActionMethod = null; }
				// If this stays false because no method was found, the property getter below gets
				// its chance at the tick slot.
				tickIntroActionMethodShort = tickIntroActionMethod != null;
			}
			// Reset is also searched on its own. A type can supply a five-parameter tick and a
			// Tree-only reset, and each is bound with its own delegate kind.
			if (resetIntroActionMethod == null)
			{
				// IntroAction: with less context for reset.
				resetIntroActionMethod = type.GetMethod("ResetIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetIntroActionMethod != null && resetIntroActionMethod.ReturnType != typeof(void)) { resetIntroActionMethod = null; }
				// After this line a null resetIntroActionMethod means no ResetIntroAction with
				// either signature and a void return exists.
				resetIntroActionMethodShort = resetIntroActionMethod != null;
			}
			// This asks for a public instance property named IntroAction whose type is exactly
			// BehaveResult and which takes no index parameters. A property of another type, say
			// bool, or an indexer yields null, and the node keeps only what the method searches
			// found.
			introActionProperty = type.GetProperty("IntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			// With no such property, every still-empty slot of this node stays empty and is
			// skipped in the bind step.
			if (introActionProperty != null)
			{
				// The getter fills tick only when no TickIntroAction method of either signature
				// was accepted.
				if (tickIntroActionMethod == null)
				{
					// IntroAction: try and use property getter instead for tick.
					tickIntroActionMethod = introActionProperty.GetGetMethod();
					// The flag is raised even when GetGetMethod returned null, which happens when
					// the property has no public getter. The null check in the bind step then
					// skips tick, so the flag has no effect in that case.
					tickIntroActionMethodInvert = true;
				}
				// The setter stands in for reset only when no void ResetIntroAction was found.
				if (resetIntroActionMethod == null)
				{
					// IntroAction: try and use property setter for reset.
					resetIntroActionMethod = introActionProperty.GetSetMethod();
					// GetGetMethod and GetSetMethod without arguments return only public
					// accessors, so a private or missing setter leaves reset null and no reset
					// forward is set. Worked case: the target has public BehaveResult
					// TickIntroAction(Tree) and a public get/set IntroAction property. Tick is
					// bound as TickForwardShort, because the method wins the tick slot. Reset is
					// bound as ResetForwardProperty, because the setter fills the empty reset
					// slot.
					resetIntroActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: IntroAction.
			if (initIntroActionMethod != null)
			{
				// Init has only two binding forms, because only the method lookups can fill it.
				if (initIntroActionMethodShort)
				{
					// The same id 2 is passed to this node's init, tick and reset calls. Changing
					// it in one place but not the others would split IntroAction's handlers across
					// two ids.
					SetInitForward((ushort)2, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initIntroActionMethod));
				}
				else
				{
					// This branch is reached when the five-parameter InitIntroAction was accepted.
					// Init handlers reuse the tick delegate types, which fits the BehaveResult
					// return that init is filtered for.
					SetInitForward((ushort)2, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initIntroActionMethod));
				}
			}
			// A null here means neither a method nor a public getter was found, so no tick forward
			// is set for id 2.
			if (tickIntroActionMethod != null)
			{
				// A getter takes no parameters, so it is bound with TickForwardProperty. Binding
				// it as TickForward or TickForwardShort would make CreateDelegate throw.
				if (tickIntroActionMethodInvert)
				{
					// The delegate is bound to target as its instance, so each later invocation of
					// this forward reads IntroAction from that same object.
					SetTickForward((ushort)2, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickIntroActionMethod));
				}
				else if (tickIntroActionMethodShort)
				{
					// TickForwardShort pairs with the Tree-only TickIntroAction accepted by the
					// fallback lookup.
					SetTickForward((ushort)2, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickIntroActionMethod));
				}
				else
				{
					// The five-parameter TickIntroAction lands here. The cast only restates the
					// type requested, so a signature mismatch surfaces as an exception from
					// CreateDelegate, not from the cast.
					SetTickForward((ushort)2, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickIntroActionMethod));
				}
			}
			// Reset uses its own family of delegate types, separate from init and tick, to match
			// its void return.
			if (resetIntroActionMethod != null)
			{
				// A property setter takes one BehaveResult and returns void, so it is bound as
				// ResetForwardProperty. The value it receives comes from whoever invokes the
				// forward.
				if (resetIntroActionMethodInvert)
				{
					SetResetForward((ushort)2, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetIntroActionMethod));
				}
				else if (resetIntroActionMethodShort)
				{
					// The Tree-only void ResetIntroAction is bound here.
					SetResetForward((ushort)2, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetIntroActionMethod));
				}
				else
				{
					// Like every bind in this method, this throws out of ReflectForwards if
					// CreateDelegate rejects the method. Forwards already set earlier in the same
					// call stay set.
					SetResetForward((ushort)2, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetIntroActionMethod));
				}
			}
			// Reflected methods for target: ReactHeadHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initReactHeadHitActionMethod, tickReactHeadHitActionMethod, resetReactHeadHitActionMethod;
			// ReactHeadHitAction goes through the same search order: five-parameter method, then
			// Tree-only method, then the BehaveResult property. Every result is handed on under id
			// 6.
			System.Reflection.PropertyInfo reactHeadHitActionProperty;
			// These flags are local to this block, so how IntroAction was resolved has no bearing
			// on how ReactHeadHitAction is bound.
			bool initReactHeadHitActionMethodShort = false, tickReactHeadHitActionMethodShort = false, resetReactHeadHitActionMethodShort = false, tickReactHeadHitActionMethodInvert = false, resetReactHeadHitActionMethodInvert = false;
			// ReactHeadHitAction: with short for init.
			initReactHeadHitActionMethod = type.GetMethod("InitReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initReactHeadHitActionMethod != null && initReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactHeadHitActionMethod = null; }
			// ReactHeadHitAction: with short for tick.
			tickReactHeadHitActionMethod = type.GetMethod("TickReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickReactHeadHitActionMethod != null && tickReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactHeadHitActionMethod = null; }
			// ReactHeadHitAction: with short for reset.
			resetReactHeadHitActionMethod = type.GetMethod("ResetReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A five-parameter ResetReactHeadHitAction with a non-void return is dropped here and
			// looked for again with the Tree-only signature below.
			if (resetReactHeadHitActionMethod != null && resetReactHeadHitActionMethod.ReturnType != typeof(void)) { resetReactHeadHitActionMethod = null; }
			if (initReactHeadHitActionMethod == null)
			{
				// ReactHeadHitAction: with less context for init.
				initReactHeadHitActionMethod = type.GetMethod("InitReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initReactHeadHitActionMethod != null && initReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactHeadHitActionMethod = null; }
				// Example: the target declares public BehaveResult InitReactHeadHitAction(Tree,
				// string, float, IAgent, object). The first lookup keeps it, this branch is
				// skipped, and the Short flag keeps its initial false, so TickForward is used for
				// init under id 6.
				initReactHeadHitActionMethodShort = initReactHeadHitActionMethod != null;
			}
			if (tickReactHeadHitActionMethod == null)
			{
				// ReactHeadHitAction: with less context for tick.
				tickReactHeadHitActionMethod = type.GetMethod("TickReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickReactHeadHitActionMethod != null && tickReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactHeadHitActionMethod = null; }
				tickReactHeadHitActionMethodShort = tickReactHeadHitActionMethod != null;
			}
			if (resetReactHeadHitActionMethod == null)
			{
				// ReactHeadHitAction: with less context for reset.
				resetReactHeadHitActionMethod = type.GetMethod("ResetReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetReactHeadHitActionMethod != null && resetReactHeadHitActionMethod.ReturnType != typeof(void)) { resetReactHeadHitActionMethod = null; }
				resetReactHeadHitActionMethodShort = resetReactHeadHitActionMethod != null;
			}
			// The property must be public, non-static, typed BehaveResult and named as the node
			// without the Init, Tick or Reset prefix. Any other shape is not found.
			reactHeadHitActionProperty = type.GetProperty("ReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (reactHeadHitActionProperty != null)
			{
				if (tickReactHeadHitActionMethod == null)
				{
					// ReactHeadHitAction: try and use property getter instead for tick.
					tickReactHeadHitActionMethod = reactHeadHitActionProperty.GetGetMethod();
					// From here on, tick for id 6 comes from the getter. That is only possible
					// because no TickReactHeadHitAction method was accepted above.
					tickReactHeadHitActionMethodInvert = true;
				}
				if (resetReactHeadHitActionMethod == null)
				{
					// ReactHeadHitAction: try and use property setter for reset.
					resetReactHeadHitActionMethod = reactHeadHitActionProperty.GetSetMethod();
					resetReactHeadHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: ReactHeadHitAction.
			if (initReactHeadHitActionMethod != null)
			{
				if (initReactHeadHitActionMethodShort)
				{
					// Id 6 is reused by the tick and reset calls below. The id is what ties these
					// delegates to one node.
					SetInitForward((ushort)6, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initReactHeadHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)6, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initReactHeadHitActionMethod));
				}
			}
			if (tickReactHeadHitActionMethod != null)
			{
				if (tickReactHeadHitActionMethodInvert)
				{
					// Example: there is no TickReactHeadHitAction method and ReactHeadHitAction is
					// a public read-only property. Tick is bound here through its getter, while
					// reset stays unset because GetSetMethod returned null.
					SetTickForward((ushort)6, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickReactHeadHitActionMethod));
				}
				else if (tickReactHeadHitActionMethodShort)
				{
					SetTickForward((ushort)6, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickReactHeadHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)6, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickReactHeadHitActionMethod));
				}
			}
			// Each reset branch binds target as the delegate's instance, so the handler runs on
			// the object passed to ReflectForwards, not on this tree.
			if (resetReactHeadHitActionMethod != null)
			{
				if (resetReactHeadHitActionMethodInvert)
				{
					SetResetForward((ushort)6, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetReactHeadHitActionMethod));
				}
				else if (resetReactHeadHitActionMethodShort)
				{
					SetResetForward((ushort)6, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetReactHeadHitActionMethod));
				}
				else
				{
					SetResetForward((ushort)6, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetReactHeadHitActionMethod));
				}
			}
			// Reflected methods for target: ReactLowerBodyHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initReactLowerBodyHitActionMethod, tickReactLowerBodyHitActionMethod, resetReactLowerBodyHitActionMethod;
			System.Reflection.PropertyInfo reactLowerBodyHitActionProperty;
			// Init, tick and reset of ReactLowerBodyHitAction are each decided on their own. These
			// flags record which signature or accessor won each slot.
			bool initReactLowerBodyHitActionMethodShort = false, tickReactLowerBodyHitActionMethodShort = false, resetReactLowerBodyHitActionMethodShort = false, tickReactLowerBodyHitActionMethodInvert = false, resetReactLowerBodyHitActionMethodInvert = false;
			// ReactLowerBodyHitAction: with short for init.
			initReactLowerBodyHitActionMethod = type.GetMethod("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initReactLowerBodyHitActionMethod != null && initReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactLowerBodyHitActionMethod = null; }
			// ReactLowerBodyHitAction: with short for tick.
			tickReactLowerBodyHitActionMethod = type.GetMethod("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickReactLowerBodyHitActionMethod != null && tickReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactLowerBodyHitActionMethod = null; }
			// ReactLowerBodyHitAction: with short for reset.
			resetReactLowerBodyHitActionMethod = type.GetMethod("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// void is the only reset return accepted, so a reset written to report a BehaveResult
			// is not bound for this node.
			if (resetReactLowerBodyHitActionMethod != null && resetReactLowerBodyHitActionMethod.ReturnType != typeof(void)) { resetReactLowerBodyHitActionMethod = null; }
			if (initReactLowerBodyHitActionMethod == null)
			{
				// ReactLowerBodyHitAction: with less context for init.
				initReactLowerBodyHitActionMethod = type.GetMethod("InitReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initReactLowerBodyHitActionMethod != null && initReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactLowerBodyHitActionMethod = null; }
				// True here means the Tree-only InitReactLowerBodyHitAction was accepted. The bind
				// step then uses TickForwardShort under id 8.
				initReactLowerBodyHitActionMethodShort = initReactLowerBodyHitActionMethod != null;
			}
			if (tickReactLowerBodyHitActionMethod == null)
			{
				// ReactLowerBodyHitAction: with less context for tick.
				tickReactLowerBodyHitActionMethod = type.GetMethod("TickReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickReactLowerBodyHitActionMethod != null && tickReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactLowerBodyHitActionMethod = null; }
				tickReactLowerBodyHitActionMethodShort = tickReactLowerBodyHitActionMethod != null;
			}
			if (resetReactLowerBodyHitActionMethod == null)
			{
				// ReactLowerBodyHitAction: with less context for reset.
				resetReactLowerBodyHitActionMethod = type.GetMethod("ResetReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetReactLowerBodyHitActionMethod != null && resetReactLowerBodyHitActionMethod.ReturnType != typeof(void)) { resetReactLowerBodyHitActionMethod = null; }
				resetReactLowerBodyHitActionMethodShort = resetReactLowerBodyHitActionMethod != null;
			}
			// If the target has both an accepted TickReactLowerBodyHitAction method and this
			// property, the property is still fetched but its getter is not used, because the tick
			// slot is already filled.
			reactLowerBodyHitActionProperty = type.GetProperty("ReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (reactLowerBodyHitActionProperty != null)
			{
				if (tickReactLowerBodyHitActionMethod == null)
				{
					// ReactLowerBodyHitAction: try and use property getter instead for tick.
					tickReactLowerBodyHitActionMethod = reactLowerBodyHitActionProperty.GetGetMethod();
					tickReactLowerBodyHitActionMethodInvert = true;
				}
				if (resetReactLowerBodyHitActionMethod == null)
				{
					// ReactLowerBodyHitAction: try and use property setter for reset.
					resetReactLowerBodyHitActionMethod = reactLowerBodyHitActionProperty.GetSetMethod();
					// Example: there is no ResetReactLowerBodyHitAction method, and the property
					// has a public get and set. The setter is non-null here, so reset for id 8 is
					// bound as ResetForwardProperty.
					resetReactLowerBodyHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: ReactLowerBodyHitAction.
			if (initReactLowerBodyHitActionMethod != null)
			{
				if (initReactLowerBodyHitActionMethodShort)
				{
					// Id 8 tags this node's init, and the tick and reset calls below use the same
					// id.
					SetInitForward((ushort)8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initReactLowerBodyHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initReactLowerBodyHitActionMethod));
				}
			}
			if (tickReactLowerBodyHitActionMethod != null)
			{
				if (tickReactLowerBodyHitActionMethodInvert)
				{
					// The getter path runs only when both method lookups for tick came back empty.
					SetTickForward((ushort)8, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickReactLowerBodyHitActionMethod));
				}
				else if (tickReactLowerBodyHitActionMethodShort)
				{
					SetTickForward((ushort)8, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickReactLowerBodyHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)8, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickReactLowerBodyHitActionMethod));
				}
			}
			if (resetReactLowerBodyHitActionMethod != null)
			{
				if (resetReactLowerBodyHitActionMethodInvert)
				{
					SetResetForward((ushort)8, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetReactLowerBodyHitActionMethod));
				}
				else if (resetReactLowerBodyHitActionMethodShort)
				{
					SetResetForward((ushort)8, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetReactLowerBodyHitActionMethod));
				}
				else
				{
					// This is the last bind for id 8. The next block starts IdleAction from fresh
					// locals.
					SetResetForward((ushort)8, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetReactLowerBodyHitActionMethod));
				}
			}
			// Reflected methods for target: IdleAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initIdleActionMethod, tickIdleActionMethod, resetIdleActionMethod;
			System.Reflection.PropertyInfo idleActionProperty;
			// The IdleAction flags start false, like every other block's. A slot filled by a
			// five-parameter method is therefore bound with the plain TickForward or ResetForward
			// type.
			bool initIdleActionMethodShort = false, tickIdleActionMethodShort = false, resetIdleActionMethodShort = false, tickIdleActionMethodInvert = false, resetIdleActionMethodInvert = false;
			// IdleAction: with short for init.
			initIdleActionMethod = type.GetMethod("InitIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Example: InitIdleAction(Tree, string, float, IAgent, object) returning void is found
			// by its parameters and then nulled here, because init must return BehaveResult. The
			// Tree-only lookup below is the next try.
			if (initIdleActionMethod != null && initIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIdleActionMethod = null; }
			// IdleAction: with short for tick.
			tickIdleActionMethod = type.GetMethod("TickIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickIdleActionMethod != null && tickIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIdleActionMethod = null; }
			// IdleAction: with short for reset.
			resetIdleActionMethod = type.GetMethod("ResetIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetIdleActionMethod != null && resetIdleActionMethod.ReturnType != typeof(void)) { resetIdleActionMethod = null; }
			if (initIdleActionMethod == null)
			{
				// IdleAction: with less context for init.
				initIdleActionMethod = type.GetMethod("InitIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initIdleActionMethod != null && initIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIdleActionMethod = null; }
				// Only the success of this fallback lookup can make the init Short flag true.
				initIdleActionMethodShort = initIdleActionMethod != null;
			}
			if (tickIdleActionMethod == null)
			{
				// IdleAction: with less context for tick.
				tickIdleActionMethod = type.GetMethod("TickIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickIdleActionMethod != null && tickIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIdleActionMethod = null; }
				tickIdleActionMethodShort = tickIdleActionMethod != null;
			}
			if (resetIdleActionMethod == null)
			{
				// IdleAction: with less context for reset.
				resetIdleActionMethod = type.GetMethod("ResetIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetIdleActionMethod != null && resetIdleActionMethod.ReturnType != typeof(void)) { resetIdleActionMethod = null; }
				resetIdleActionMethodShort = resetIdleActionMethod != null;
			}
			// If the target has no public BehaveResult IdleAction property, every still-empty slot
			// for id 12 stays unset.
			idleActionProperty = type.GetProperty("IdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (idleActionProperty != null)
			{
				if (tickIdleActionMethod == null)
				{
					// IdleAction: try and use property getter instead for tick.
					tickIdleActionMethod = idleActionProperty.GetGetMethod();
					// The tick slot for id 12 is now the property getter. This is reached only
					// when TickIdleAction matched neither signature with a BehaveResult return.
					tickIdleActionMethodInvert = true;
				}
				if (resetIdleActionMethod == null)
				{
					// IdleAction: try and use property setter for reset.
					resetIdleActionMethod = idleActionProperty.GetSetMethod();
					resetIdleActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: IdleAction.
			if (initIdleActionMethod != null)
			{
				if (initIdleActionMethodShort)
				{
					// Id 12 identifies IdleAction in all three Set calls of this block.
					SetInitForward((ushort)12, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initIdleActionMethod));
				}
				else
				{
					SetInitForward((ushort)12, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initIdleActionMethod));
				}
			}
			if (tickIdleActionMethod != null)
			{
				if (tickIdleActionMethodInvert)
				{
					// The getter-based tick reads the property's current value from target on each
					// invocation of the delegate.
					SetTickForward((ushort)12, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickIdleActionMethod));
				}
				else if (tickIdleActionMethodShort)
				{
					SetTickForward((ushort)12, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickIdleActionMethod));
				}
				else
				{
					SetTickForward((ushort)12, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickIdleActionMethod));
				}
			}
			if (resetIdleActionMethod != null)
			{
				if (resetIdleActionMethodInvert)
				{
					// This binds the public IdleAction setter, which was picked up only because no
					// void ResetIdleAction existed.
					SetResetForward((ushort)12, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetIdleActionMethod));
				}
				else if (resetIdleActionMethodShort)
				{
					SetResetForward((ushort)12, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetIdleActionMethod));
				}
				else
				{
					// A five-parameter void ResetIdleAction reaches this last branch, the only
					// case where both reset flags are false.
					SetResetForward((ushort)12, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetIdleActionMethod));
				}
			}
			// Reflected methods for target: ReactLeftBodyHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initReactLeftBodyHitActionMethod, tickReactLeftBodyHitActionMethod, resetReactLeftBodyHitActionMethod;
			System.Reflection.PropertyInfo reactLeftBodyHitActionProperty;
			// ReactLeftBodyHitAction reuses the search pattern, but its results are kept in its
			// own locals and handed on under id 18.
			bool initReactLeftBodyHitActionMethodShort = false, tickReactLeftBodyHitActionMethodShort = false, resetReactLeftBodyHitActionMethodShort = false, tickReactLeftBodyHitActionMethodInvert = false, resetReactLeftBodyHitActionMethodInvert = false;
			// ReactLeftBodyHitAction: with short for init.
			initReactLeftBodyHitActionMethod = type.GetMethod("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initReactLeftBodyHitActionMethod != null && initReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactLeftBodyHitActionMethod = null; }
			// ReactLeftBodyHitAction: with short for tick.
			tickReactLeftBodyHitActionMethod = type.GetMethod("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickReactLeftBodyHitActionMethod != null && tickReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactLeftBodyHitActionMethod = null; }
			// ReactLeftBodyHitAction: with short for reset.
			resetReactLeftBodyHitActionMethod = type.GetMethod("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A five-parameter ResetReactLeftBodyHitAction returning anything but void is treated
			// as absent from here on.
			if (resetReactLeftBodyHitActionMethod != null && resetReactLeftBodyHitActionMethod.ReturnType != typeof(void)) { resetReactLeftBodyHitActionMethod = null; }
			if (initReactLeftBodyHitActionMethod == null)
			{
				// ReactLeftBodyHitAction: with less context for init.
				initReactLeftBodyHitActionMethod = type.GetMethod("InitReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initReactLeftBodyHitActionMethod != null && initReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactLeftBodyHitActionMethod = null; }
				// The flag is true exactly when the Tree-only InitReactLeftBodyHitAction was
				// accepted after the five-parameter lookup failed.
				initReactLeftBodyHitActionMethodShort = initReactLeftBodyHitActionMethod != null;
			}
			if (tickReactLeftBodyHitActionMethod == null)
			{
				// ReactLeftBodyHitAction: with less context for tick.
				tickReactLeftBodyHitActionMethod = type.GetMethod("TickReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickReactLeftBodyHitActionMethod != null && tickReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactLeftBodyHitActionMethod = null; }
				tickReactLeftBodyHitActionMethodShort = tickReactLeftBodyHitActionMethod != null;
			}
			if (resetReactLeftBodyHitActionMethod == null)
			{
				// ReactLeftBodyHitAction: with less context for reset.
				resetReactLeftBodyHitActionMethod = type.GetMethod("ResetReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetReactLeftBodyHitActionMethod != null && resetReactLeftBodyHitActionMethod.ReturnType != typeof(void)) { resetReactLeftBodyHitActionMethod = null; }
				resetReactLeftBodyHitActionMethodShort = resetReactLeftBodyHitActionMethod != null;
			}
			// The property is searched even when every slot is already filled. It then simply goes
			// unused, since both assignments below are guarded by null checks.
			reactLeftBodyHitActionProperty = type.GetProperty("ReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (reactLeftBodyHitActionProperty != null)
			{
				if (tickReactLeftBodyHitActionMethod == null)
				{
					// ReactLeftBodyHitAction: try and use property getter instead for tick.
					tickReactLeftBodyHitActionMethod = reactLeftBodyHitActionProperty.GetGetMethod();
					// Example: the target declares TickReactLeftBodyHitAction returning bool under
					// both signatures. Both are rejected by their return checks, so this getter
					// takes over the tick slot for id 18 if the property exists with a public
					// getter.
					tickReactLeftBodyHitActionMethodInvert = true;
				}
				if (resetReactLeftBodyHitActionMethod == null)
				{
					// ReactLeftBodyHitAction: try and use property setter for reset.
					resetReactLeftBodyHitActionMethod = reactLeftBodyHitActionProperty.GetSetMethod();
					resetReactLeftBodyHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: ReactLeftBodyHitAction.
			if (initReactLeftBodyHitActionMethod != null)
			{
				if (initReactLeftBodyHitActionMethodShort)
				{
					// This Tree-only init is bound as TickForwardShort under id 18.
					SetInitForward((ushort)18, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initReactLeftBodyHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)18, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initReactLeftBodyHitActionMethod));
				}
			}
			if (tickReactLeftBodyHitActionMethod != null)
			{
				if (tickReactLeftBodyHitActionMethodInvert)
				{
					// This branch runs only when the tick slot came from the property getter.
					SetTickForward((ushort)18, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickReactLeftBodyHitActionMethod));
				}
				else if (tickReactLeftBodyHitActionMethodShort)
				{
					SetTickForward((ushort)18, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickReactLeftBodyHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)18, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickReactLeftBodyHitActionMethod));
				}
			}
			if (resetReactLeftBodyHitActionMethod != null)
			{
				if (resetReactLeftBodyHitActionMethodInvert)
				{
					SetResetForward((ushort)18, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetReactLeftBodyHitActionMethod));
				}
				else if (resetReactLeftBodyHitActionMethodShort)
				{
					SetResetForward((ushort)18, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetReactLeftBodyHitActionMethod));
				}
				else
				{
					// This closes id 18. A failing CreateDelegate anywhere in this block would
					// stop the remaining blocks from being processed.
					SetResetForward((ushort)18, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetReactLeftBodyHitActionMethod));
				}
			}
			// Reflected methods for target: ReactRightBodyHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initReactRightBodyHitActionMethod, tickReactRightBodyHitActionMethod, resetReactRightBodyHitActionMethod;
			System.Reflection.PropertyInfo reactRightBodyHitActionProperty;
			// The ReactRightBodyHitAction flags are independent of the left-side block above, even
			// though the node names mirror each other.
			bool initReactRightBodyHitActionMethodShort = false, tickReactRightBodyHitActionMethodShort = false, resetReactRightBodyHitActionMethodShort = false, tickReactRightBodyHitActionMethodInvert = false, resetReactRightBodyHitActionMethodInvert = false;
			// ReactRightBodyHitAction: with short for init.
			initReactRightBodyHitActionMethod = type.GetMethod("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initReactRightBodyHitActionMethod != null && initReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactRightBodyHitActionMethod = null; }
			// ReactRightBodyHitAction: with short for tick.
			tickReactRightBodyHitActionMethod = type.GetMethod("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickReactRightBodyHitActionMethod != null && tickReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactRightBodyHitActionMethod = null; }
			// ReactRightBodyHitAction: with short for reset.
			resetReactRightBodyHitActionMethod = type.GetMethod("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// This return check is what separates a usable void reset from a same-named method
			// returning BehaveResult.
			if (resetReactRightBodyHitActionMethod != null && resetReactRightBodyHitActionMethod.ReturnType != typeof(void)) { resetReactRightBodyHitActionMethod = null; }
			if (initReactRightBodyHitActionMethod == null)
			{
				// ReactRightBodyHitAction: with less context for init.
				initReactRightBodyHitActionMethod = type.GetMethod("InitReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initReactRightBodyHitActionMethod != null && initReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactRightBodyHitActionMethod = null; }
				// If this stays false with a null method, init for id 20 is simply not set,
				// because init has no property fallback.
				initReactRightBodyHitActionMethodShort = initReactRightBodyHitActionMethod != null;
			}
			if (tickReactRightBodyHitActionMethod == null)
			{
				// ReactRightBodyHitAction: with less context for tick.
				tickReactRightBodyHitActionMethod = type.GetMethod("TickReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickReactRightBodyHitActionMethod != null && tickReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactRightBodyHitActionMethod = null; }
				tickReactRightBodyHitActionMethodShort = tickReactRightBodyHitActionMethod != null;
			}
			if (resetReactRightBodyHitActionMethod == null)
			{
				// ReactRightBodyHitAction: with less context for reset.
				resetReactRightBodyHitActionMethod = type.GetMethod("ResetReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetReactRightBodyHitActionMethod != null && resetReactRightBodyHitActionMethod.ReturnType != typeof(void)) { resetReactRightBodyHitActionMethod = null; }
				resetReactRightBodyHitActionMethodShort = resetReactRightBodyHitActionMethod != null;
			}
			// The property's type must be BehaveResult for this lookup to succeed. GetProperty
			// does not convert or accept a derived type here.
			reactRightBodyHitActionProperty = type.GetProperty("ReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (reactRightBodyHitActionProperty != null)
			{
				if (tickReactRightBodyHitActionMethod == null)
				{
					// ReactRightBodyHitAction: try and use property getter instead for tick.
					tickReactRightBodyHitActionMethod = reactRightBodyHitActionProperty.GetGetMethod();
					// The getter is bound only for tick, never for init, even when
					// InitReactRightBodyHitAction is also missing.
					tickReactRightBodyHitActionMethodInvert = true;
				}
				if (resetReactRightBodyHitActionMethod == null)
				{
					// ReactRightBodyHitAction: try and use property setter for reset.
					resetReactRightBodyHitActionMethod = reactRightBodyHitActionProperty.GetSetMethod();
					// A setter-based reset is chosen only after both void
					// ResetReactRightBodyHitAction lookups failed.
					resetReactRightBodyHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: ReactRightBodyHitAction.
			if (initReactRightBodyHitActionMethod != null)
			{
				if (initReactRightBodyHitActionMethodShort)
				{
					// Example: public BehaveResult InitReactRightBodyHitAction(Tree) is the only
					// init overload. The five-parameter lookup misses, the fallback hits, Short
					// becomes true, and this call sets init for id 20.
					SetInitForward((ushort)20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initReactRightBodyHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initReactRightBodyHitActionMethod));
				}
			}
			if (tickReactRightBodyHitActionMethod != null)
			{
				if (tickReactRightBodyHitActionMethodInvert)
				{
					SetTickForward((ushort)20, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickReactRightBodyHitActionMethod));
				}
				else if (tickReactRightBodyHitActionMethodShort)
				{
					SetTickForward((ushort)20, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickReactRightBodyHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)20, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickReactRightBodyHitActionMethod));
				}
			}
			if (resetReactRightBodyHitActionMethod != null)
			{
				if (resetReactRightBodyHitActionMethodInvert)
				{
					// The property setter is bound with target as its instance under id 20.
					SetResetForward((ushort)20, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetReactRightBodyHitActionMethod));
				}
				else if (resetReactRightBodyHitActionMethodShort)
				{
					SetResetForward((ushort)20, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetReactRightBodyHitActionMethod));
				}
				else
				{
					// This is the five-parameter void ResetReactRightBodyHitAction case, the
					// default when neither flag is set.
					SetResetForward((ushort)20, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetReactRightBodyHitActionMethod));
				}
			}
			// Reflected methods for target: DeadAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initDeadActionMethod, tickDeadActionMethod, resetDeadActionMethod;
			System.Reflection.PropertyInfo deadActionProperty;
			// DeadAction begins its own flag set, so nothing from earlier blocks carries into id
			// 25.
			bool initDeadActionMethodShort = false, tickDeadActionMethodShort = false, resetDeadActionMethodShort = false, tickDeadActionMethodInvert = false, resetDeadActionMethodInvert = false;
			// DeadAction: with short for init.
			initDeadActionMethod = type.GetMethod("InitDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// An init handler must report a BehaveResult. A void InitDeadAction with the five
			// parameters is rejected here.
			if (initDeadActionMethod != null && initDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initDeadActionMethod = null; }
			// DeadAction: with short for tick.
			tickDeadActionMethod = type.GetMethod("TickDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickDeadActionMethod != null && tickDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickDeadActionMethod = null; }
			// DeadAction: with short for reset.
			resetDeadActionMethod = type.GetMethod("ResetDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// The reset filter is the mirror image of the init one: a BehaveResult return
			// disqualifies ResetDeadAction.
			if (resetDeadActionMethod != null && resetDeadActionMethod.ReturnType != typeof(void)) { resetDeadActionMethod = null; }
			if (initDeadActionMethod == null)
			{
				// DeadAction: with less context for init.
				initDeadActionMethod = type.GetMethod("InitDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initDeadActionMethod != null && initDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initDeadActionMethod = null; }
				// The Short flag is derived only after the return check, so a rejected Tree-only
				// InitDeadAction leaves it false.
				initDeadActionMethodShort = initDeadActionMethod != null;
			}
			if (tickDeadActionMethod == null)
			{
				// DeadAction: with less context for tick.
				tickDeadActionMethod = type.GetMethod("TickDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickDeadActionMethod != null && tickDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickDeadActionMethod = null; }
				tickDeadActionMethodShort = tickDeadActionMethod != null;
			}
			if (resetDeadActionMethod == null)
			{
				// DeadAction: with less context for reset.
				resetDeadActionMethod = type.GetMethod("ResetDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetDeadActionMethod != null && resetDeadActionMethod.ReturnType != typeof(void)) { resetDeadActionMethod = null; }
				resetDeadActionMethodShort = resetDeadActionMethod != null;
			}
			// Besides name and type, GetProperty here requires an empty index list, so a
			// DeadAction indexer is never taken.
			deadActionProperty = type.GetProperty("DeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (deadActionProperty != null)
			{
				if (tickDeadActionMethod == null)
				{
					// DeadAction: try and use property getter instead for tick.
					tickDeadActionMethod = deadActionProperty.GetGetMethod();
					// Example: the target has only a public BehaveResult DeadAction { get; } and
					// no DeadAction methods. Tick for id 25 comes from this getter, reset stays
					// empty because there is no public setter, and init is never set.
					tickDeadActionMethodInvert = true;
				}
				if (resetDeadActionMethod == null)
				{
					// DeadAction: try and use property setter for reset.
					resetDeadActionMethod = deadActionProperty.GetSetMethod();
					resetDeadActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: DeadAction.
			if (initDeadActionMethod != null)
			{
				if (initDeadActionMethodShort)
				{
					// Id 25 is the node id for DeadAction in all three Set calls below.
					SetInitForward((ushort)25, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initDeadActionMethod));
				}
				else
				{
					SetInitForward((ushort)25, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initDeadActionMethod));
				}
			}
			if (tickDeadActionMethod != null)
			{
				if (tickDeadActionMethodInvert)
				{
					// The property getter is bound with TickForwardProperty because it takes no
					// arguments.
					SetTickForward((ushort)25, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickDeadActionMethod));
				}
				else if (tickDeadActionMethodShort)
				{
					SetTickForward((ushort)25, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickDeadActionMethod));
				}
				else
				{
					SetTickForward((ushort)25, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickDeadActionMethod));
				}
			}
			if (resetDeadActionMethod != null)
			{
				if (resetDeadActionMethodInvert)
				{
					// The reset forward for id 25 is the DeadAction setter here.
					SetResetForward((ushort)25, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetDeadActionMethod));
				}
				else if (resetDeadActionMethodShort)
				{
					SetResetForward((ushort)25, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetDeadActionMethod));
				}
				else
				{
					// This is the final reset form for id 25, bound only after the five-parameter
					// void ResetDeadAction was accepted.
					SetResetForward((ushort)25, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetDeadActionMethod));
				}
			}
			// Reflected methods for target: AlignToEnemyAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initAlignToEnemyActionMethod, tickAlignToEnemyActionMethod, resetAlignToEnemyActionMethod;
			System.Reflection.PropertyInfo alignToEnemyActionProperty;
			// AlignToEnemyAction repeats the search with fresh locals and reports under id 36.
			bool initAlignToEnemyActionMethodShort = false, tickAlignToEnemyActionMethodShort = false, resetAlignToEnemyActionMethodShort = false, tickAlignToEnemyActionMethodInvert = false, resetAlignToEnemyActionMethodInvert = false;
			// AlignToEnemyAction: with short for init.
			initAlignToEnemyActionMethod = type.GetMethod("InitAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A method found by name and parameter types can still be dropped here. Only its
			// return type decides whether it stays.
			if (initAlignToEnemyActionMethod != null && initAlignToEnemyActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initAlignToEnemyActionMethod = null; }
			// AlignToEnemyAction: with short for tick.
			tickAlignToEnemyActionMethod = type.GetMethod("TickAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickAlignToEnemyActionMethod != null && tickAlignToEnemyActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickAlignToEnemyActionMethod = null; }
			// AlignToEnemyAction: with short for reset.
			resetAlignToEnemyActionMethod = type.GetMethod("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// This keeps a five-parameter ResetAlignToEnemyAction only if it returns void.
			if (resetAlignToEnemyActionMethod != null && resetAlignToEnemyActionMethod.ReturnType != typeof(void)) { resetAlignToEnemyActionMethod = null; }
			if (initAlignToEnemyActionMethod == null)
			{
				// AlignToEnemyAction: with less context for init.
				initAlignToEnemyActionMethod = type.GetMethod("InitAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initAlignToEnemyActionMethod != null && initAlignToEnemyActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initAlignToEnemyActionMethod = null; }
				// The flag is true only when the Tree-only signature was the one accepted for
				// init.
				initAlignToEnemyActionMethodShort = initAlignToEnemyActionMethod != null;
			}
			if (tickAlignToEnemyActionMethod == null)
			{
				// AlignToEnemyAction: with less context for tick.
				tickAlignToEnemyActionMethod = type.GetMethod("TickAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickAlignToEnemyActionMethod != null && tickAlignToEnemyActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickAlignToEnemyActionMethod = null; }
				tickAlignToEnemyActionMethodShort = tickAlignToEnemyActionMethod != null;
			}
			if (resetAlignToEnemyActionMethod == null)
			{
				// AlignToEnemyAction: with less context for reset.
				resetAlignToEnemyActionMethod = type.GetMethod("ResetAlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetAlignToEnemyActionMethod != null && resetAlignToEnemyActionMethod.ReturnType != typeof(void)) { resetAlignToEnemyActionMethod = null; }
				resetAlignToEnemyActionMethodShort = resetAlignToEnemyActionMethod != null;
			}
			// This lookup does not depend on whether the method searches succeeded. Its result is
			// used only for tick and reset slots still null at this point.
			alignToEnemyActionProperty = type.GetProperty("AlignToEnemyAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (alignToEnemyActionProperty != null)
			{
				if (tickAlignToEnemyActionMethod == null)
				{
					// AlignToEnemyAction: try and use property getter instead for tick.
					tickAlignToEnemyActionMethod = alignToEnemyActionProperty.GetGetMethod();
					// The Invert flag steers the bind step to TickForwardProperty. The flag is set
					// even when the property has no public getter, in which case the method stays
					// null and the bind is skipped.
					tickAlignToEnemyActionMethodInvert = true;
				}
				if (resetAlignToEnemyActionMethod == null)
				{
					// AlignToEnemyAction: try and use property setter for reset.
					resetAlignToEnemyActionMethod = alignToEnemyActionProperty.GetSetMethod();
					// Example: ResetAlignToEnemyAction exists but is private. The public-only
					// lookups miss it, so a public setter on AlignToEnemyAction becomes the reset
					// for id 36 instead.
					resetAlignToEnemyActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: AlignToEnemyAction.
			if (initAlignToEnemyActionMethod != null)
			{
				if (initAlignToEnemyActionMethodShort)
				{
					// Id 36 binds the Tree-only InitAlignToEnemyAction.
					SetInitForward((ushort)36, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initAlignToEnemyActionMethod));
				}
				else
				{
					SetInitForward((ushort)36, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initAlignToEnemyActionMethod));
				}
			}
			if (tickAlignToEnemyActionMethod != null)
			{
				if (tickAlignToEnemyActionMethodInvert)
				{
					SetTickForward((ushort)36, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickAlignToEnemyActionMethod));
				}
				else if (tickAlignToEnemyActionMethodShort)
				{
					SetTickForward((ushort)36, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickAlignToEnemyActionMethod));
				}
				else
				{
					// A five-parameter TickAlignToEnemyAction returning BehaveResult is bound here
					// as the plain TickForward.
					SetTickForward((ushort)36, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickAlignToEnemyActionMethod));
				}
			}
			if (resetAlignToEnemyActionMethod != null)
			{
				if (resetAlignToEnemyActionMethodInvert)
				{
					SetResetForward((ushort)36, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetAlignToEnemyActionMethod));
				}
				else if (resetAlignToEnemyActionMethodShort)
				{
					SetResetForward((ushort)36, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetAlignToEnemyActionMethod));
				}
				else
				{
					// This closes id 36. The same delegate kinds are chosen for every node, so
					// only the method names and the id differ from block to block.
					SetResetForward((ushort)36, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetAlignToEnemyActionMethod));
				}
			}
			// Reflected methods for target: ReactTimeFreezeAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initReactTimeFreezeActionMethod, tickReactTimeFreezeActionMethod, resetReactTimeFreezeActionMethod;
			System.Reflection.PropertyInfo reactTimeFreezeActionProperty;
			// The ReactTimeFreezeAction flags start false and are set only by the fallback lookups
			// or the property branch below.
			bool initReactTimeFreezeActionMethodShort = false, tickReactTimeFreezeActionMethodShort = false, resetReactTimeFreezeActionMethodShort = false, tickReactTimeFreezeActionMethodInvert = false, resetReactTimeFreezeActionMethodInvert = false;
			// ReactTimeFreezeAction: with short for init.
			initReactTimeFreezeActionMethod = type.GetMethod("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Init for id 39 is filtered to a BehaveResult return before anything else is tried.
			if (initReactTimeFreezeActionMethod != null && initReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactTimeFreezeActionMethod = null; }
			// ReactTimeFreezeAction: with short for tick.
			tickReactTimeFreezeActionMethod = type.GetMethod("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickReactTimeFreezeActionMethod != null && tickReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactTimeFreezeActionMethod = null; }
			// ReactTimeFreezeAction: with short for reset.
			resetReactTimeFreezeActionMethod = type.GetMethod("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A non-void reset is cleared here so the Tree-only lookup gets a chance.
			if (resetReactTimeFreezeActionMethod != null && resetReactTimeFreezeActionMethod.ReturnType != typeof(void)) { resetReactTimeFreezeActionMethod = null; }
			if (initReactTimeFreezeActionMethod == null)
			{
				// ReactTimeFreezeAction: with less context for init.
				initReactTimeFreezeActionMethod = type.GetMethod("InitReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initReactTimeFreezeActionMethod != null && initReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactTimeFreezeActionMethod = null; }
				// Only this assignment can make the init flag true. Everywhere else it keeps its
				// initial false.
				initReactTimeFreezeActionMethodShort = initReactTimeFreezeActionMethod != null;
			}
			if (tickReactTimeFreezeActionMethod == null)
			{
				// ReactTimeFreezeAction: with less context for tick.
				tickReactTimeFreezeActionMethod = type.GetMethod("TickReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickReactTimeFreezeActionMethod != null && tickReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactTimeFreezeActionMethod = null; }
				tickReactTimeFreezeActionMethodShort = tickReactTimeFreezeActionMethod != null;
			}
			if (resetReactTimeFreezeActionMethod == null)
			{
				// ReactTimeFreezeAction: with less context for reset.
				resetReactTimeFreezeActionMethod = type.GetMethod("ResetReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetReactTimeFreezeActionMethod != null && resetReactTimeFreezeActionMethod.ReturnType != typeof(void)) { resetReactTimeFreezeActionMethod = null; }
				resetReactTimeFreezeActionMethodShort = resetReactTimeFreezeActionMethod != null;
			}
			// A public BehaveResult ReactTimeFreezeAction property is the last source for the tick
			// and reset slots of id 39.
			reactTimeFreezeActionProperty = type.GetProperty("ReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (reactTimeFreezeActionProperty != null)
			{
				if (tickReactTimeFreezeActionMethod == null)
				{
					// ReactTimeFreezeAction: try and use property getter instead for tick.
					tickReactTimeFreezeActionMethod = reactTimeFreezeActionProperty.GetGetMethod();
					// Tick comes from the getter only when no TickReactTimeFreezeAction with a
					// BehaveResult return matched either signature.
					tickReactTimeFreezeActionMethodInvert = true;
				}
				if (resetReactTimeFreezeActionMethod == null)
				{
					// ReactTimeFreezeAction: try and use property setter for reset.
					resetReactTimeFreezeActionMethod = reactTimeFreezeActionProperty.GetSetMethod();
					resetReactTimeFreezeActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: ReactTimeFreezeAction.
			if (initReactTimeFreezeActionMethod != null)
			{
				if (initReactTimeFreezeActionMethodShort)
				{
					// Example: the target declares both InitReactTimeFreezeAction(Tree) and the
					// five-parameter overload, each returning BehaveResult. The five-parameter one
					// is found first, the fallback is skipped, and the else branch below binds it
					// as TickForward.
					SetInitForward((ushort)39, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initReactTimeFreezeActionMethod));
				}
				else
				{
					SetInitForward((ushort)39, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initReactTimeFreezeActionMethod));
				}
			}
			if (tickReactTimeFreezeActionMethod != null)
			{
				if (tickReactTimeFreezeActionMethodInvert)
				{
					SetTickForward((ushort)39, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickReactTimeFreezeActionMethod));
				}
				else if (tickReactTimeFreezeActionMethodShort)
				{
					SetTickForward((ushort)39, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickReactTimeFreezeActionMethod));
				}
				else
				{
					SetTickForward((ushort)39, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickReactTimeFreezeActionMethod));
				}
			}
			if (resetReactTimeFreezeActionMethod != null)
			{
				if (resetReactTimeFreezeActionMethodInvert)
				{
					// The setter-based reset for id 39 is bound here, with target as the instance.
					SetResetForward((ushort)39, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetReactTimeFreezeActionMethod));
				}
				else if (resetReactTimeFreezeActionMethodShort)
				{
					SetResetForward((ushort)39, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetReactTimeFreezeActionMethod));
				}
				else
				{
					// The five-parameter void ResetReactTimeFreezeAction is the reset for id 39 in
					// this branch.
					SetResetForward((ushort)39, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetReactTimeFreezeActionMethod));
				}
			}
			// Reflected methods for target: ReactTimeUnFreezeAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initReactTimeUnFreezeActionMethod, tickReactTimeUnFreezeActionMethod, resetReactTimeUnFreezeActionMethod;
			System.Reflection.PropertyInfo reactTimeUnFreezeActionProperty;
			// The ReactTimeUnFreezeAction flags are separate from the freeze block above, so the
			// two nodes can resolve to different handler shapes.
			bool initReactTimeUnFreezeActionMethodShort = false, tickReactTimeUnFreezeActionMethodShort = false, resetReactTimeUnFreezeActionMethodShort = false, tickReactTimeUnFreezeActionMethodInvert = false, resetReactTimeUnFreezeActionMethodInvert = false;
			// ReactTimeUnFreezeAction: with short for init.
			initReactTimeUnFreezeActionMethod = type.GetMethod("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initReactTimeUnFreezeActionMethod != null && initReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactTimeUnFreezeActionMethod = null; }
			// ReactTimeUnFreezeAction: with short for tick.
			tickReactTimeUnFreezeActionMethod = type.GetMethod("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A tick handler whose return is not BehaveResult is nulled so the next lookup can
			// replace it.
			if (tickReactTimeUnFreezeActionMethod != null && tickReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactTimeUnFreezeActionMethod = null; }
			// ReactTimeUnFreezeAction: with short for reset.
			resetReactTimeUnFreezeActionMethod = type.GetMethod("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (resetReactTimeUnFreezeActionMethod != null && resetReactTimeUnFreezeActionMethod.ReturnType != typeof(void)) { resetReactTimeUnFreezeActionMethod = null; }
			if (initReactTimeUnFreezeActionMethod == null)
			{
				// ReactTimeUnFreezeAction: with less context for init.
				initReactTimeUnFreezeActionMethod = type.GetMethod("InitReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initReactTimeUnFreezeActionMethod != null && initReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initReactTimeUnFreezeActionMethod = null; }
				// This is the Tree-only outcome flag for init of id 41.
				initReactTimeUnFreezeActionMethodShort = initReactTimeUnFreezeActionMethod != null;
			}
			if (tickReactTimeUnFreezeActionMethod == null)
			{
				// ReactTimeUnFreezeAction: with less context for tick.
				tickReactTimeUnFreezeActionMethod = type.GetMethod("TickReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickReactTimeUnFreezeActionMethod != null && tickReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickReactTimeUnFreezeActionMethod = null; }
				tickReactTimeUnFreezeActionMethodShort = tickReactTimeUnFreezeActionMethod != null;
			}
			if (resetReactTimeUnFreezeActionMethod == null)
			{
				// ReactTimeUnFreezeAction: with less context for reset.
				resetReactTimeUnFreezeActionMethod = type.GetMethod("ResetReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetReactTimeUnFreezeActionMethod != null && resetReactTimeUnFreezeActionMethod.ReturnType != typeof(void)) { resetReactTimeUnFreezeActionMethod = null; }
				resetReactTimeUnFreezeActionMethodShort = resetReactTimeUnFreezeActionMethod != null;
			}
			// A property of the right name but a different type gives null here, and the empty
			// slots of id 41 remain unset.
			reactTimeUnFreezeActionProperty = type.GetProperty("ReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (reactTimeUnFreezeActionProperty != null)
			{
				if (tickReactTimeUnFreezeActionMethod == null)
				{
					// ReactTimeUnFreezeAction: try and use property getter instead for tick.
					tickReactTimeUnFreezeActionMethod = reactTimeUnFreezeActionProperty.GetGetMethod();
					// Example: TickReactTimeUnFreezeAction is defined as a field, not a method,
					// and there is a public BehaveResult ReactTimeUnFreezeAction property. Neither
					// GetMethod call finds a method, so this getter becomes the tick for id 41.
					tickReactTimeUnFreezeActionMethodInvert = true;
				}
				if (resetReactTimeUnFreezeActionMethod == null)
				{
					// ReactTimeUnFreezeAction: try and use property setter for reset.
					resetReactTimeUnFreezeActionMethod = reactTimeUnFreezeActionProperty.GetSetMethod();
					// The setter is used only if both ResetReactTimeUnFreezeAction lookups failed.
					// The accessor may itself be null, in which case nothing is bound.
					resetReactTimeUnFreezeActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: ReactTimeUnFreezeAction.
			if (initReactTimeUnFreezeActionMethod != null)
			{
				if (initReactTimeUnFreezeActionMethodShort)
				{
					// Id 41 must match across the three Set calls of this block.
					SetInitForward((ushort)41, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initReactTimeUnFreezeActionMethod));
				}
				else
				{
					SetInitForward((ushort)41, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initReactTimeUnFreezeActionMethod));
				}
			}
			if (tickReactTimeUnFreezeActionMethod != null)
			{
				if (tickReactTimeUnFreezeActionMethodInvert)
				{
					SetTickForward((ushort)41, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickReactTimeUnFreezeActionMethod));
				}
				else if (tickReactTimeUnFreezeActionMethodShort)
				{
					SetTickForward((ushort)41, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickReactTimeUnFreezeActionMethod));
				}
				else
				{
					SetTickForward((ushort)41, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickReactTimeUnFreezeActionMethod));
				}
			}
			if (resetReactTimeUnFreezeActionMethod != null)
			{
				if (resetReactTimeUnFreezeActionMethodInvert)
				{
					// The ResetForwardProperty bind happens only in the property case, never for a
					// method.
					SetResetForward((ushort)41, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetReactTimeUnFreezeActionMethod));
				}
				else if (resetReactTimeUnFreezeActionMethodShort)
				{
					SetResetForward((ushort)41, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetReactTimeUnFreezeActionMethod));
				}
				else
				{
					// This ends id 41. The next block moves on to the Check-prefixed nodes with
					// the same procedure.
					SetResetForward((ushort)41, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetReactTimeUnFreezeActionMethod));
				}
			}
			// Reflected methods for target: CheckIdleAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckIdleActionMethod, tickCheckIdleActionMethod, resetCheckIdleActionMethod;
			System.Reflection.PropertyInfo checkIdleActionProperty;
			// CheckIdleAction is resolved exactly like the nodes above. The prefix changes only
			// the method and property names searched.
			bool initCheckIdleActionMethodShort = false, tickCheckIdleActionMethodShort = false, resetCheckIdleActionMethodShort = false, tickCheckIdleActionMethodInvert = false, resetCheckIdleActionMethodInvert = false;
			// CheckIdleAction: with short for init.
			initCheckIdleActionMethod = type.GetMethod("InitCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Init for CheckIdleAction is accepted only with a BehaveResult return.
			if (initCheckIdleActionMethod != null && initCheckIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckIdleActionMethod = null; }
			// CheckIdleAction: with short for tick.
			tickCheckIdleActionMethod = type.GetMethod("TickCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckIdleActionMethod != null && tickCheckIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckIdleActionMethod = null; }
			// CheckIdleAction: with short for reset.
			resetCheckIdleActionMethod = type.GetMethod("ResetCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Reset for CheckIdleAction is accepted only with a void return.
			if (resetCheckIdleActionMethod != null && resetCheckIdleActionMethod.ReturnType != typeof(void)) { resetCheckIdleActionMethod = null; }
			if (initCheckIdleActionMethod == null)
			{
				// CheckIdleAction: with less context for init.
				initCheckIdleActionMethod = type.GetMethod("InitCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckIdleActionMethod != null && initCheckIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckIdleActionMethod = null; }
				// A true flag here selects TickForwardShort for init of id 47.
				initCheckIdleActionMethodShort = initCheckIdleActionMethod != null;
			}
			if (tickCheckIdleActionMethod == null)
			{
				// CheckIdleAction: with less context for tick.
				tickCheckIdleActionMethod = type.GetMethod("TickCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckIdleActionMethod != null && tickCheckIdleActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckIdleActionMethod = null; }
				tickCheckIdleActionMethodShort = tickCheckIdleActionMethod != null;
			}
			if (resetCheckIdleActionMethod == null)
			{
				// CheckIdleAction: with less context for reset.
				resetCheckIdleActionMethod = type.GetMethod("ResetCheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckIdleActionMethod != null && resetCheckIdleActionMethod.ReturnType != typeof(void)) { resetCheckIdleActionMethod = null; }
				resetCheckIdleActionMethodShort = resetCheckIdleActionMethod != null;
			}
			// The lookup targets a property literally named CheckIdleAction, distinct from the
			// IdleAction property searched earlier.
			checkIdleActionProperty = type.GetProperty("CheckIdleAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkIdleActionProperty != null)
			{
				if (tickCheckIdleActionMethod == null)
				{
					// CheckIdleAction: try and use property getter instead for tick.
					tickCheckIdleActionMethod = checkIdleActionProperty.GetGetMethod();
					// Example: the target has only a public BehaveResult CheckIdleAction { get;
					// set; }. Tick is bound through the getter, reset through the setter, and init
					// stays unset for id 47.
					tickCheckIdleActionMethodInvert = true;
				}
				if (resetCheckIdleActionMethod == null)
				{
					// CheckIdleAction: try and use property setter for reset.
					resetCheckIdleActionMethod = checkIdleActionProperty.GetSetMethod();
					resetCheckIdleActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckIdleAction.
			if (initCheckIdleActionMethod != null)
			{
				if (initCheckIdleActionMethodShort)
				{
					// Id 47 ties CheckIdleAction's handlers together.
					SetInitForward((ushort)47, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckIdleActionMethod));
				}
				else
				{
					SetInitForward((ushort)47, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckIdleActionMethod));
				}
			}
			if (tickCheckIdleActionMethod != null)
			{
				if (tickCheckIdleActionMethodInvert)
				{
					// This getter delegate reads CheckIdleAction from target whenever the tick
					// forward is invoked.
					SetTickForward((ushort)47, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckIdleActionMethod));
				}
				else if (tickCheckIdleActionMethodShort)
				{
					SetTickForward((ushort)47, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckIdleActionMethod));
				}
				else
				{
					SetTickForward((ushort)47, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckIdleActionMethod));
				}
			}
			if (resetCheckIdleActionMethod != null)
			{
				if (resetCheckIdleActionMethodInvert)
				{
					SetResetForward((ushort)47, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckIdleActionMethod));
				}
				else if (resetCheckIdleActionMethodShort)
				{
					SetResetForward((ushort)47, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckIdleActionMethod));
				}
				else
				{
					// This is the five-parameter void ResetCheckIdleAction case for id 47.
					SetResetForward((ushort)47, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckIdleActionMethod));
				}
			}
			// Reflected methods for target: CheckReactRightBodyHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckReactRightBodyHitActionMethod, tickCheckReactRightBodyHitActionMethod, resetCheckReactRightBodyHitActionMethod;
			System.Reflection.PropertyInfo checkReactRightBodyHitActionProperty;
			// CheckReactRightBodyHitAction gets its own flags and reports under id 57.
			bool initCheckReactRightBodyHitActionMethodShort = false, tickCheckReactRightBodyHitActionMethodShort = false, resetCheckReactRightBodyHitActionMethodShort = false, tickCheckReactRightBodyHitActionMethodInvert = false, resetCheckReactRightBodyHitActionMethodInvert = false;
			// CheckReactRightBodyHitAction: with short for init.
			initCheckReactRightBodyHitActionMethod = type.GetMethod("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckReactRightBodyHitActionMethod != null && initCheckReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactRightBodyHitActionMethod = null; }
			// CheckReactRightBodyHitAction: with short for tick.
			tickCheckReactRightBodyHitActionMethod = type.GetMethod("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckReactRightBodyHitActionMethod != null && tickCheckReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactRightBodyHitActionMethod = null; }
			// CheckReactRightBodyHitAction: with short for reset.
			resetCheckReactRightBodyHitActionMethod = type.GetMethod("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A five-parameter ResetCheckReactRightBodyHitAction returning BehaveResult does not
			// count as a reset and is cleared here.
			if (resetCheckReactRightBodyHitActionMethod != null && resetCheckReactRightBodyHitActionMethod.ReturnType != typeof(void)) { resetCheckReactRightBodyHitActionMethod = null; }
			if (initCheckReactRightBodyHitActionMethod == null)
			{
				// CheckReactRightBodyHitAction: with less context for init.
				initCheckReactRightBodyHitActionMethod = type.GetMethod("InitCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckReactRightBodyHitActionMethod != null && initCheckReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactRightBodyHitActionMethod = null; }
				// The flag stays false when the five-parameter init was accepted, because this
				// block is then skipped.
				initCheckReactRightBodyHitActionMethodShort = initCheckReactRightBodyHitActionMethod != null;
			}
			if (tickCheckReactRightBodyHitActionMethod == null)
			{
				// CheckReactRightBodyHitAction: with less context for tick.
				tickCheckReactRightBodyHitActionMethod = type.GetMethod("TickCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckReactRightBodyHitActionMethod != null && tickCheckReactRightBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactRightBodyHitActionMethod = null; }
				tickCheckReactRightBodyHitActionMethodShort = tickCheckReactRightBodyHitActionMethod != null;
			}
			if (resetCheckReactRightBodyHitActionMethod == null)
			{
				// CheckReactRightBodyHitAction: with less context for reset.
				resetCheckReactRightBodyHitActionMethod = type.GetMethod("ResetCheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckReactRightBodyHitActionMethod != null && resetCheckReactRightBodyHitActionMethod.ReturnType != typeof(void)) { resetCheckReactRightBodyHitActionMethod = null; }
				resetCheckReactRightBodyHitActionMethodShort = resetCheckReactRightBodyHitActionMethod != null;
			}
			// The property is looked up last, so any accepted method takes precedence over it for
			// tick and reset.
			checkReactRightBodyHitActionProperty = type.GetProperty("CheckReactRightBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkReactRightBodyHitActionProperty != null)
			{
				if (tickCheckReactRightBodyHitActionMethod == null)
				{
					// CheckReactRightBodyHitAction: try and use property getter instead for tick.
					tickCheckReactRightBodyHitActionMethod = checkReactRightBodyHitActionProperty.GetGetMethod();
					// The getter is bound only when neither TickCheckReactRightBodyHitAction
					// signature yielded a BehaveResult method.
					tickCheckReactRightBodyHitActionMethodInvert = true;
				}
				if (resetCheckReactRightBodyHitActionMethod == null)
				{
					// CheckReactRightBodyHitAction: try and use property setter for reset.
					resetCheckReactRightBodyHitActionMethod = checkReactRightBodyHitActionProperty.GetSetMethod();
					resetCheckReactRightBodyHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckReactRightBodyHitAction.
			if (initCheckReactRightBodyHitActionMethod != null)
			{
				if (initCheckReactRightBodyHitActionMethodShort)
				{
					// Example: only public BehaveResult InitCheckReactRightBodyHitAction(Tree)
					// exists. The first lookup misses, the fallback hits, the flag turns true, and
					// this call binds it as TickForwardShort under id 57.
					SetInitForward((ushort)57, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckReactRightBodyHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)57, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckReactRightBodyHitActionMethod));
				}
			}
			if (tickCheckReactRightBodyHitActionMethod != null)
			{
				if (tickCheckReactRightBodyHitActionMethodInvert)
				{
					SetTickForward((ushort)57, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckReactRightBodyHitActionMethod));
				}
				else if (tickCheckReactRightBodyHitActionMethodShort)
				{
					SetTickForward((ushort)57, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckReactRightBodyHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)57, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckReactRightBodyHitActionMethod));
				}
			}
			if (resetCheckReactRightBodyHitActionMethod != null)
			{
				if (resetCheckReactRightBodyHitActionMethodInvert)
				{
					// This branch runs only when the reset slot for id 57 was filled from the
					// property setter.
					SetResetForward((ushort)57, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckReactRightBodyHitActionMethod));
				}
				else if (resetCheckReactRightBodyHitActionMethodShort)
				{
					SetResetForward((ushort)57, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckReactRightBodyHitActionMethod));
				}
				else
				{
					// This closes id 57.
					SetResetForward((ushort)57, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckReactRightBodyHitActionMethod));
				}
			}
			// Reflected methods for target: CheckReactLeftBodyHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckReactLeftBodyHitActionMethod, tickCheckReactLeftBodyHitActionMethod, resetCheckReactLeftBodyHitActionMethod;
			System.Reflection.PropertyInfo checkReactLeftBodyHitActionProperty;
			// The CheckReactLeftBodyHitAction flags are separate from the right-side check above.
			bool initCheckReactLeftBodyHitActionMethodShort = false, tickCheckReactLeftBodyHitActionMethodShort = false, resetCheckReactLeftBodyHitActionMethodShort = false, tickCheckReactLeftBodyHitActionMethodInvert = false, resetCheckReactLeftBodyHitActionMethodInvert = false;
			// CheckReactLeftBodyHitAction: with short for init.
			initCheckReactLeftBodyHitActionMethod = type.GetMethod("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckReactLeftBodyHitActionMethod != null && initCheckReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactLeftBodyHitActionMethod = null; }
			// CheckReactLeftBodyHitAction: with short for tick.
			tickCheckReactLeftBodyHitActionMethod = type.GetMethod("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckReactLeftBodyHitActionMethod != null && tickCheckReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactLeftBodyHitActionMethod = null; }
			// CheckReactLeftBodyHitAction: with short for reset.
			resetCheckReactLeftBodyHitActionMethod = type.GetMethod("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Reset for id 58 needs a void return. Anything else falls through to the Tree-only
			// search.
			if (resetCheckReactLeftBodyHitActionMethod != null && resetCheckReactLeftBodyHitActionMethod.ReturnType != typeof(void)) { resetCheckReactLeftBodyHitActionMethod = null; }
			if (initCheckReactLeftBodyHitActionMethod == null)
			{
				// CheckReactLeftBodyHitAction: with less context for init.
				initCheckReactLeftBodyHitActionMethod = type.GetMethod("InitCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckReactLeftBodyHitActionMethod != null && initCheckReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactLeftBodyHitActionMethod = null; }
				// The init flag becomes true only through this Tree-only lookup.
				initCheckReactLeftBodyHitActionMethodShort = initCheckReactLeftBodyHitActionMethod != null;
			}
			if (tickCheckReactLeftBodyHitActionMethod == null)
			{
				// CheckReactLeftBodyHitAction: with less context for tick.
				tickCheckReactLeftBodyHitActionMethod = type.GetMethod("TickCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckReactLeftBodyHitActionMethod != null && tickCheckReactLeftBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactLeftBodyHitActionMethod = null; }
				tickCheckReactLeftBodyHitActionMethodShort = tickCheckReactLeftBodyHitActionMethod != null;
			}
			if (resetCheckReactLeftBodyHitActionMethod == null)
			{
				// CheckReactLeftBodyHitAction: with less context for reset.
				resetCheckReactLeftBodyHitActionMethod = type.GetMethod("ResetCheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckReactLeftBodyHitActionMethod != null && resetCheckReactLeftBodyHitActionMethod.ReturnType != typeof(void)) { resetCheckReactLeftBodyHitActionMethod = null; }
				resetCheckReactLeftBodyHitActionMethodShort = resetCheckReactLeftBodyHitActionMethod != null;
			}
			// This property must have the BehaveResult type and no index parameters to be found.
			checkReactLeftBodyHitActionProperty = type.GetProperty("CheckReactLeftBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkReactLeftBodyHitActionProperty != null)
			{
				if (tickCheckReactLeftBodyHitActionMethod == null)
				{
					// CheckReactLeftBodyHitAction: try and use property getter instead for tick.
					tickCheckReactLeftBodyHitActionMethod = checkReactLeftBodyHitActionProperty.GetGetMethod();
					// Example: both TickCheckReactLeftBodyHitAction signatures exist but are
					// static. The Instance flag excludes them, so this getter takes the tick slot
					// for id 58 if the property exists with a public getter.
					tickCheckReactLeftBodyHitActionMethodInvert = true;
				}
				if (resetCheckReactLeftBodyHitActionMethod == null)
				{
					// CheckReactLeftBodyHitAction: try and use property setter for reset.
					resetCheckReactLeftBodyHitActionMethod = checkReactLeftBodyHitActionProperty.GetSetMethod();
					resetCheckReactLeftBodyHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckReactLeftBodyHitAction.
			if (initCheckReactLeftBodyHitActionMethod != null)
			{
				if (initCheckReactLeftBodyHitActionMethodShort)
				{
					// Id 58 is reused for tick and reset below.
					SetInitForward((ushort)58, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckReactLeftBodyHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)58, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckReactLeftBodyHitActionMethod));
				}
			}
			if (tickCheckReactLeftBodyHitActionMethod != null)
			{
				if (tickCheckReactLeftBodyHitActionMethodInvert)
				{
					// A parameterless getter needs TickForwardProperty, which is why the Invert
					// case is tested first.
					SetTickForward((ushort)58, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckReactLeftBodyHitActionMethod));
				}
				else if (tickCheckReactLeftBodyHitActionMethodShort)
				{
					SetTickForward((ushort)58, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckReactLeftBodyHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)58, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckReactLeftBodyHitActionMethod));
				}
			}
			if (resetCheckReactLeftBodyHitActionMethod != null)
			{
				if (resetCheckReactLeftBodyHitActionMethodInvert)
				{
					SetResetForward((ushort)58, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckReactLeftBodyHitActionMethod));
				}
				else if (resetCheckReactLeftBodyHitActionMethodShort)
				{
					SetResetForward((ushort)58, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckReactLeftBodyHitActionMethod));
				}
				else
				{
					// The five-parameter void reset is bound here for id 58.
					SetResetForward((ushort)58, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckReactLeftBodyHitActionMethod));
				}
			}
			// Reflected methods for target: CheckReactLowerBodyHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckReactLowerBodyHitActionMethod, tickCheckReactLowerBodyHitActionMethod, resetCheckReactLowerBodyHitActionMethod;
			System.Reflection.PropertyInfo checkReactLowerBodyHitActionProperty;
			// CheckReactLowerBodyHitAction follows the same resolution and reports under id 59.
			bool initCheckReactLowerBodyHitActionMethodShort = false, tickCheckReactLowerBodyHitActionMethodShort = false, resetCheckReactLowerBodyHitActionMethodShort = false, tickCheckReactLowerBodyHitActionMethodInvert = false, resetCheckReactLowerBodyHitActionMethodInvert = false;
			// CheckReactLowerBodyHitAction: with short for init.
			initCheckReactLowerBodyHitActionMethod = type.GetMethod("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Init methods with a return other than BehaveResult are discarded so the fallback can
			// run.
			if (initCheckReactLowerBodyHitActionMethod != null && initCheckReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactLowerBodyHitActionMethod = null; }
			// CheckReactLowerBodyHitAction: with short for tick.
			tickCheckReactLowerBodyHitActionMethod = type.GetMethod("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckReactLowerBodyHitActionMethod != null && tickCheckReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactLowerBodyHitActionMethod = null; }
			// CheckReactLowerBodyHitAction: with short for reset.
			resetCheckReactLowerBodyHitActionMethod = type.GetMethod("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A BehaveResult-returning reset is discarded here, since resets must return void.
			if (resetCheckReactLowerBodyHitActionMethod != null && resetCheckReactLowerBodyHitActionMethod.ReturnType != typeof(void)) { resetCheckReactLowerBodyHitActionMethod = null; }
			if (initCheckReactLowerBodyHitActionMethod == null)
			{
				// CheckReactLowerBodyHitAction: with less context for init.
				initCheckReactLowerBodyHitActionMethod = type.GetMethod("InitCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckReactLowerBodyHitActionMethod != null && initCheckReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactLowerBodyHitActionMethod = null; }
				// This Short flag selects the delegate type for init of id 59.
				initCheckReactLowerBodyHitActionMethodShort = initCheckReactLowerBodyHitActionMethod != null;
			}
			if (tickCheckReactLowerBodyHitActionMethod == null)
			{
				// CheckReactLowerBodyHitAction: with less context for tick.
				tickCheckReactLowerBodyHitActionMethod = type.GetMethod("TickCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckReactLowerBodyHitActionMethod != null && tickCheckReactLowerBodyHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactLowerBodyHitActionMethod = null; }
				tickCheckReactLowerBodyHitActionMethodShort = tickCheckReactLowerBodyHitActionMethod != null;
			}
			if (resetCheckReactLowerBodyHitActionMethod == null)
			{
				// CheckReactLowerBodyHitAction: with less context for reset.
				resetCheckReactLowerBodyHitActionMethod = type.GetMethod("ResetCheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckReactLowerBodyHitActionMethod != null && resetCheckReactLowerBodyHitActionMethod.ReturnType != typeof(void)) { resetCheckReactLowerBodyHitActionMethod = null; }
				resetCheckReactLowerBodyHitActionMethodShort = resetCheckReactLowerBodyHitActionMethod != null;
			}
			// If the property is absent, the tick and reset slots of id 59 that are still null
			// stay unset.
			checkReactLowerBodyHitActionProperty = type.GetProperty("CheckReactLowerBodyHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkReactLowerBodyHitActionProperty != null)
			{
				if (tickCheckReactLowerBodyHitActionMethod == null)
				{
					// CheckReactLowerBodyHitAction: try and use property getter instead for tick.
					tickCheckReactLowerBodyHitActionMethod = checkReactLowerBodyHitActionProperty.GetGetMethod();
					// Example: TickCheckReactLowerBodyHitAction(Tree) exists but returns void. It
					// is rejected at the fallback return check, the Short flag stays false, and
					// this getter is used instead if the property provides one.
					tickCheckReactLowerBodyHitActionMethodInvert = true;
				}
				if (resetCheckReactLowerBodyHitActionMethod == null)
				{
					// CheckReactLowerBodyHitAction: try and use property setter for reset.
					resetCheckReactLowerBodyHitActionMethod = checkReactLowerBodyHitActionProperty.GetSetMethod();
					resetCheckReactLowerBodyHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckReactLowerBodyHitAction.
			if (initCheckReactLowerBodyHitActionMethod != null)
			{
				if (initCheckReactLowerBodyHitActionMethodShort)
				{
					// Init for id 59 is bound here when the Tree-only signature won.
					SetInitForward((ushort)59, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckReactLowerBodyHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)59, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckReactLowerBodyHitActionMethod));
				}
			}
			if (tickCheckReactLowerBodyHitActionMethod != null)
			{
				if (tickCheckReactLowerBodyHitActionMethodInvert)
				{
					SetTickForward((ushort)59, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckReactLowerBodyHitActionMethod));
				}
				else if (tickCheckReactLowerBodyHitActionMethodShort)
				{
					SetTickForward((ushort)59, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckReactLowerBodyHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)59, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckReactLowerBodyHitActionMethod));
				}
			}
			if (resetCheckReactLowerBodyHitActionMethod != null)
			{
				if (resetCheckReactLowerBodyHitActionMethodInvert)
				{
					// This is the setter-based reset for id 59.
					SetResetForward((ushort)59, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckReactLowerBodyHitActionMethod));
				}
				else if (resetCheckReactLowerBodyHitActionMethodShort)
				{
					SetResetForward((ushort)59, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckReactLowerBodyHitActionMethod));
				}
				else
				{
					// This ends id 59.
					SetResetForward((ushort)59, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckReactLowerBodyHitActionMethod));
				}
			}
			// Reflected methods for target: CheckReactHeadHitAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckReactHeadHitActionMethod, tickCheckReactHeadHitActionMethod, resetCheckReactHeadHitActionMethod;
			System.Reflection.PropertyInfo checkReactHeadHitActionProperty;
			// CheckReactHeadHitAction is resolved independently and reports under id 60.
			bool initCheckReactHeadHitActionMethodShort = false, tickCheckReactHeadHitActionMethodShort = false, resetCheckReactHeadHitActionMethodShort = false, tickCheckReactHeadHitActionMethodInvert = false, resetCheckReactHeadHitActionMethodInvert = false;
			// CheckReactHeadHitAction: with short for init.
			initCheckReactHeadHitActionMethod = type.GetMethod("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckReactHeadHitActionMethod != null && initCheckReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactHeadHitActionMethod = null; }
			// CheckReactHeadHitAction: with short for tick.
			tickCheckReactHeadHitActionMethod = type.GetMethod("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckReactHeadHitActionMethod != null && tickCheckReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactHeadHitActionMethod = null; }
			// CheckReactHeadHitAction: with short for reset.
			resetCheckReactHeadHitActionMethod = type.GetMethod("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Only a void five-parameter ResetCheckReactHeadHitAction survives this check.
			if (resetCheckReactHeadHitActionMethod != null && resetCheckReactHeadHitActionMethod.ReturnType != typeof(void)) { resetCheckReactHeadHitActionMethod = null; }
			if (initCheckReactHeadHitActionMethod == null)
			{
				// CheckReactHeadHitAction: with less context for init.
				initCheckReactHeadHitActionMethod = type.GetMethod("InitCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckReactHeadHitActionMethod != null && initCheckReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactHeadHitActionMethod = null; }
				// The flag is set only from the fallback result, so it stays false for a
				// five-parameter match.
				initCheckReactHeadHitActionMethodShort = initCheckReactHeadHitActionMethod != null;
			}
			if (tickCheckReactHeadHitActionMethod == null)
			{
				// CheckReactHeadHitAction: with less context for tick.
				tickCheckReactHeadHitActionMethod = type.GetMethod("TickCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckReactHeadHitActionMethod != null && tickCheckReactHeadHitActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactHeadHitActionMethod = null; }
				tickCheckReactHeadHitActionMethodShort = tickCheckReactHeadHitActionMethod != null;
			}
			if (resetCheckReactHeadHitActionMethod == null)
			{
				// CheckReactHeadHitAction: with less context for reset.
				resetCheckReactHeadHitActionMethod = type.GetMethod("ResetCheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckReactHeadHitActionMethod != null && resetCheckReactHeadHitActionMethod.ReturnType != typeof(void)) { resetCheckReactHeadHitActionMethod = null; }
				resetCheckReactHeadHitActionMethodShort = resetCheckReactHeadHitActionMethod != null;
			}
			// The property lookup comes after the method lookups, so it cannot displace an
			// accepted method.
			checkReactHeadHitActionProperty = type.GetProperty("CheckReactHeadHitAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkReactHeadHitActionProperty != null)
			{
				if (tickCheckReactHeadHitActionMethod == null)
				{
					// CheckReactHeadHitAction: try and use property getter instead for tick.
					tickCheckReactHeadHitActionMethod = checkReactHeadHitActionProperty.GetGetMethod();
					// The getter becomes tick for id 60 only when no method filled the slot.
					tickCheckReactHeadHitActionMethodInvert = true;
				}
				if (resetCheckReactHeadHitActionMethod == null)
				{
					// CheckReactHeadHitAction: try and use property setter for reset.
					resetCheckReactHeadHitActionMethod = checkReactHeadHitActionProperty.GetSetMethod();
					resetCheckReactHeadHitActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckReactHeadHitAction.
			if (initCheckReactHeadHitActionMethod != null)
			{
				if (initCheckReactHeadHitActionMethodShort)
				{
					// Example: public BehaveResult InitCheckReactHeadHitAction(Tree) is the only
					// init. It is found by the fallback and bound as TickForwardShort under id 60.
					SetInitForward((ushort)60, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckReactHeadHitActionMethod));
				}
				else
				{
					SetInitForward((ushort)60, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckReactHeadHitActionMethod));
				}
			}
			if (tickCheckReactHeadHitActionMethod != null)
			{
				if (tickCheckReactHeadHitActionMethodInvert)
				{
					SetTickForward((ushort)60, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckReactHeadHitActionMethod));
				}
				else if (tickCheckReactHeadHitActionMethodShort)
				{
					SetTickForward((ushort)60, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckReactHeadHitActionMethod));
				}
				else
				{
					SetTickForward((ushort)60, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckReactHeadHitActionMethod));
				}
			}
			if (resetCheckReactHeadHitActionMethod != null)
			{
				if (resetCheckReactHeadHitActionMethodInvert)
				{
					// The property setter is bound here as reset for id 60.
					SetResetForward((ushort)60, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckReactHeadHitActionMethod));
				}
				else if (resetCheckReactHeadHitActionMethodShort)
				{
					SetResetForward((ushort)60, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckReactHeadHitActionMethod));
				}
				else
				{
					// This closes id 60.
					SetResetForward((ushort)60, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckReactHeadHitActionMethod));
				}
			}
			// Reflected methods for target: CheckIntroAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckIntroActionMethod, tickCheckIntroActionMethod, resetCheckIntroActionMethod;
			System.Reflection.PropertyInfo checkIntroActionProperty;
			// CheckIntroAction has its own flags and is reported under id 61, separate from
			// IntroAction's id 2.
			bool initCheckIntroActionMethodShort = false, tickCheckIntroActionMethodShort = false, resetCheckIntroActionMethodShort = false, tickCheckIntroActionMethodInvert = false, resetCheckIntroActionMethodInvert = false;
			// CheckIntroAction: with short for init.
			initCheckIntroActionMethod = type.GetMethod("InitCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckIntroActionMethod != null && initCheckIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckIntroActionMethod = null; }
			// CheckIntroAction: with short for tick.
			tickCheckIntroActionMethod = type.GetMethod("TickCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckIntroActionMethod != null && tickCheckIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckIntroActionMethod = null; }
			// CheckIntroAction: with short for reset.
			resetCheckIntroActionMethod = type.GetMethod("ResetCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A non-void five-parameter ResetCheckIntroAction is cleared, and the Tree-only search
			// follows.
			if (resetCheckIntroActionMethod != null && resetCheckIntroActionMethod.ReturnType != typeof(void)) { resetCheckIntroActionMethod = null; }
			if (initCheckIntroActionMethod == null)
			{
				// CheckIntroAction: with less context for init.
				initCheckIntroActionMethod = type.GetMethod("InitCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckIntroActionMethod != null && initCheckIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckIntroActionMethod = null; }
				// True means the Tree-only init was the one accepted for id 61.
				initCheckIntroActionMethodShort = initCheckIntroActionMethod != null;
			}
			if (tickCheckIntroActionMethod == null)
			{
				// CheckIntroAction: with less context for tick.
				tickCheckIntroActionMethod = type.GetMethod("TickCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckIntroActionMethod != null && tickCheckIntroActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckIntroActionMethod = null; }
				tickCheckIntroActionMethodShort = tickCheckIntroActionMethod != null;
			}
			if (resetCheckIntroActionMethod == null)
			{
				// CheckIntroAction: with less context for reset.
				resetCheckIntroActionMethod = type.GetMethod("ResetCheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckIntroActionMethod != null && resetCheckIntroActionMethod.ReturnType != typeof(void)) { resetCheckIntroActionMethod = null; }
				resetCheckIntroActionMethodShort = resetCheckIntroActionMethod != null;
			}
			// The name searched is CheckIntroAction, so an IntroAction property does not satisfy
			// this node.
			checkIntroActionProperty = type.GetProperty("CheckIntroAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkIntroActionProperty != null)
			{
				if (tickCheckIntroActionMethod == null)
				{
					// CheckIntroAction: try and use property getter instead for tick.
					tickCheckIntroActionMethod = checkIntroActionProperty.GetGetMethod();
					// Example: the target has public BehaveResult CheckIntroAction { get; } and a
					// void ResetCheckIntroAction(Tree). Tick is bound through this getter, while
					// reset uses the method because the method lookup filled that slot first.
					tickCheckIntroActionMethodInvert = true;
				}
				if (resetCheckIntroActionMethod == null)
				{
					// CheckIntroAction: try and use property setter for reset.
					resetCheckIntroActionMethod = checkIntroActionProperty.GetSetMethod();
					resetCheckIntroActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckIntroAction.
			if (initCheckIntroActionMethod != null)
			{
				if (initCheckIntroActionMethodShort)
				{
					// Id 61 binds the Tree-only init here.
					SetInitForward((ushort)61, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckIntroActionMethod));
				}
				else
				{
					SetInitForward((ushort)61, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckIntroActionMethod));
				}
			}
			if (tickCheckIntroActionMethod != null)
			{
				if (tickCheckIntroActionMethodInvert)
				{
					SetTickForward((ushort)61, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckIntroActionMethod));
				}
				else if (tickCheckIntroActionMethodShort)
				{
					SetTickForward((ushort)61, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckIntroActionMethod));
				}
				else
				{
					SetTickForward((ushort)61, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckIntroActionMethod));
				}
			}
			if (resetCheckIntroActionMethod != null)
			{
				if (resetCheckIntroActionMethodInvert)
				{
					// This branch is reached only when the reset slot came from the
					// CheckIntroAction setter.
					SetResetForward((ushort)61, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckIntroActionMethod));
				}
				else if (resetCheckIntroActionMethodShort)
				{
					SetResetForward((ushort)61, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckIntroActionMethod));
				}
				else
				{
					// This ends id 61.
					SetResetForward((ushort)61, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckIntroActionMethod));
				}
			}
			// Reflected methods for target: CheckDeadAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckDeadActionMethod, tickCheckDeadActionMethod, resetCheckDeadActionMethod;
			System.Reflection.PropertyInfo checkDeadActionProperty;
			// CheckDeadAction's flags are independent of DeadAction's, and its handlers go under
			// id 64.
			bool initCheckDeadActionMethodShort = false, tickCheckDeadActionMethodShort = false, resetCheckDeadActionMethodShort = false, tickCheckDeadActionMethodInvert = false, resetCheckDeadActionMethodInvert = false;
			// CheckDeadAction: with short for init.
			initCheckDeadActionMethod = type.GetMethod("InitCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckDeadActionMethod != null && initCheckDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckDeadActionMethod = null; }
			// CheckDeadAction: with short for tick.
			tickCheckDeadActionMethod = type.GetMethod("TickCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckDeadActionMethod != null && tickCheckDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckDeadActionMethod = null; }
			// CheckDeadAction: with short for reset.
			resetCheckDeadActionMethod = type.GetMethod("ResetCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A five-parameter ResetCheckDeadAction is kept only with a void return.
			if (resetCheckDeadActionMethod != null && resetCheckDeadActionMethod.ReturnType != typeof(void)) { resetCheckDeadActionMethod = null; }
			if (initCheckDeadActionMethod == null)
			{
				// CheckDeadAction: with less context for init.
				initCheckDeadActionMethod = type.GetMethod("InitCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckDeadActionMethod != null && initCheckDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckDeadActionMethod = null; }
				// The init flag for id 64 follows the fallback lookup result.
				initCheckDeadActionMethodShort = initCheckDeadActionMethod != null;
			}
			if (tickCheckDeadActionMethod == null)
			{
				// CheckDeadAction: with less context for tick.
				tickCheckDeadActionMethod = type.GetMethod("TickCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckDeadActionMethod != null && tickCheckDeadActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckDeadActionMethod = null; }
				tickCheckDeadActionMethodShort = tickCheckDeadActionMethod != null;
			}
			if (resetCheckDeadActionMethod == null)
			{
				// CheckDeadAction: with less context for reset.
				resetCheckDeadActionMethod = type.GetMethod("ResetCheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckDeadActionMethod != null && resetCheckDeadActionMethod.ReturnType != typeof(void)) { resetCheckDeadActionMethod = null; }
				resetCheckDeadActionMethodShort = resetCheckDeadActionMethod != null;
			}
			// The BehaveResult property named CheckDeadAction can fill only the tick and reset
			// slots.
			checkDeadActionProperty = type.GetProperty("CheckDeadAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkDeadActionProperty != null)
			{
				if (tickCheckDeadActionMethod == null)
				{
					// CheckDeadAction: try and use property getter instead for tick.
					tickCheckDeadActionMethod = checkDeadActionProperty.GetGetMethod();
					// Example: no TickCheckDeadAction method exists and the property has a
					// non-public getter. GetGetMethod returns null, the flag is still set, and the
					// null check in the bind step leaves tick for id 64 unset.
					tickCheckDeadActionMethodInvert = true;
				}
				if (resetCheckDeadActionMethod == null)
				{
					// CheckDeadAction: try and use property setter for reset.
					resetCheckDeadActionMethod = checkDeadActionProperty.GetSetMethod();
					resetCheckDeadActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckDeadAction.
			if (initCheckDeadActionMethod != null)
			{
				if (initCheckDeadActionMethodShort)
				{
					// Id 64 ties CheckDeadAction's three handlers together.
					SetInitForward((ushort)64, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckDeadActionMethod));
				}
				else
				{
					SetInitForward((ushort)64, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckDeadActionMethod));
				}
			}
			if (tickCheckDeadActionMethod != null)
			{
				if (tickCheckDeadActionMethodInvert)
				{
					SetTickForward((ushort)64, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckDeadActionMethod));
				}
				else if (tickCheckDeadActionMethodShort)
				{
					SetTickForward((ushort)64, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckDeadActionMethod));
				}
				else
				{
					SetTickForward((ushort)64, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckDeadActionMethod));
				}
			}
			if (resetCheckDeadActionMethod != null)
			{
				if (resetCheckDeadActionMethodInvert)
				{
					// The setter is bound here as reset for id 64.
					SetResetForward((ushort)64, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckDeadActionMethod));
				}
				else if (resetCheckDeadActionMethodShort)
				{
					SetResetForward((ushort)64, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckDeadActionMethod));
				}
				else
				{
					// This closes id 64.
					SetResetForward((ushort)64, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckDeadActionMethod));
				}
			}
			// Reflected methods for target: CheckReactTimeFreezeAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckReactTimeFreezeActionMethod, tickCheckReactTimeFreezeActionMethod, resetCheckReactTimeFreezeActionMethod;
			System.Reflection.PropertyInfo checkReactTimeFreezeActionProperty;
			// CheckReactTimeFreezeAction is resolved on its own and reports under id 65.
			bool initCheckReactTimeFreezeActionMethodShort = false, tickCheckReactTimeFreezeActionMethodShort = false, resetCheckReactTimeFreezeActionMethodShort = false, tickCheckReactTimeFreezeActionMethodInvert = false, resetCheckReactTimeFreezeActionMethodInvert = false;
			// CheckReactTimeFreezeAction: with short for init.
			initCheckReactTimeFreezeActionMethod = type.GetMethod("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckReactTimeFreezeActionMethod != null && initCheckReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactTimeFreezeActionMethod = null; }
			// CheckReactTimeFreezeAction: with short for tick.
			tickCheckReactTimeFreezeActionMethod = type.GetMethod("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckReactTimeFreezeActionMethod != null && tickCheckReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactTimeFreezeActionMethod = null; }
			// CheckReactTimeFreezeAction: with short for reset.
			resetCheckReactTimeFreezeActionMethod = type.GetMethod("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Only void resets pass this check for id 65.
			if (resetCheckReactTimeFreezeActionMethod != null && resetCheckReactTimeFreezeActionMethod.ReturnType != typeof(void)) { resetCheckReactTimeFreezeActionMethod = null; }
			if (initCheckReactTimeFreezeActionMethod == null)
			{
				// CheckReactTimeFreezeAction: with less context for init.
				initCheckReactTimeFreezeActionMethod = type.GetMethod("InitCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckReactTimeFreezeActionMethod != null && initCheckReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactTimeFreezeActionMethod = null; }
				// A true flag means the Tree-only InitCheckReactTimeFreezeAction is bound below.
				initCheckReactTimeFreezeActionMethodShort = initCheckReactTimeFreezeActionMethod != null;
			}
			if (tickCheckReactTimeFreezeActionMethod == null)
			{
				// CheckReactTimeFreezeAction: with less context for tick.
				tickCheckReactTimeFreezeActionMethod = type.GetMethod("TickCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckReactTimeFreezeActionMethod != null && tickCheckReactTimeFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactTimeFreezeActionMethod = null; }
				tickCheckReactTimeFreezeActionMethodShort = tickCheckReactTimeFreezeActionMethod != null;
			}
			if (resetCheckReactTimeFreezeActionMethod == null)
			{
				// CheckReactTimeFreezeAction: with less context for reset.
				resetCheckReactTimeFreezeActionMethod = type.GetMethod("ResetCheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckReactTimeFreezeActionMethod != null && resetCheckReactTimeFreezeActionMethod.ReturnType != typeof(void)) { resetCheckReactTimeFreezeActionMethod = null; }
				resetCheckReactTimeFreezeActionMethodShort = resetCheckReactTimeFreezeActionMethod != null;
			}
			// This is the last lookup for id 65. Its accessors are used only for slots the methods
			// left empty.
			checkReactTimeFreezeActionProperty = type.GetProperty("CheckReactTimeFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkReactTimeFreezeActionProperty != null)
			{
				if (tickCheckReactTimeFreezeActionMethod == null)
				{
					// CheckReactTimeFreezeAction: try and use property getter instead for tick.
					tickCheckReactTimeFreezeActionMethod = checkReactTimeFreezeActionProperty.GetGetMethod();
					// Example: TickCheckReactTimeFreezeAction(Tree, string, float, IAgent, object)
					// returns BehaveResult. The first lookup keeps it, so this block is skipped
					// and the property getter is never used for tick.
					tickCheckReactTimeFreezeActionMethodInvert = true;
				}
				if (resetCheckReactTimeFreezeActionMethod == null)
				{
					// CheckReactTimeFreezeAction: try and use property setter for reset.
					resetCheckReactTimeFreezeActionMethod = checkReactTimeFreezeActionProperty.GetSetMethod();
					resetCheckReactTimeFreezeActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckReactTimeFreezeAction.
			if (initCheckReactTimeFreezeActionMethod != null)
			{
				if (initCheckReactTimeFreezeActionMethodShort)
				{
					// Init for id 65 is bound with TickForwardShort here.
					SetInitForward((ushort)65, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckReactTimeFreezeActionMethod));
				}
				else
				{
					SetInitForward((ushort)65, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckReactTimeFreezeActionMethod));
				}
			}
			if (tickCheckReactTimeFreezeActionMethod != null)
			{
				if (tickCheckReactTimeFreezeActionMethodInvert)
				{
					SetTickForward((ushort)65, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckReactTimeFreezeActionMethod));
				}
				else if (tickCheckReactTimeFreezeActionMethodShort)
				{
					SetTickForward((ushort)65, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckReactTimeFreezeActionMethod));
				}
				else
				{
					SetTickForward((ushort)65, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckReactTimeFreezeActionMethod));
				}
			}
			if (resetCheckReactTimeFreezeActionMethod != null)
			{
				if (resetCheckReactTimeFreezeActionMethodInvert)
				{
					// The setter-based reset for id 65 is bound here.
					SetResetForward((ushort)65, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckReactTimeFreezeActionMethod));
				}
				else if (resetCheckReactTimeFreezeActionMethodShort)
				{
					SetResetForward((ushort)65, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckReactTimeFreezeActionMethod));
				}
				else
				{
					// This ends id 65.
					SetResetForward((ushort)65, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckReactTimeFreezeActionMethod));
				}
			}
			// Reflected methods for target: CheckReactTimeUnFreezeAction (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initCheckReactTimeUnFreezeActionMethod, tickCheckReactTimeUnFreezeActionMethod, resetCheckReactTimeUnFreezeActionMethod;
			System.Reflection.PropertyInfo checkReactTimeUnFreezeActionProperty;
			// CheckReactTimeUnFreezeAction gets fresh flags and reports under id 66.
			bool initCheckReactTimeUnFreezeActionMethodShort = false, tickCheckReactTimeUnFreezeActionMethodShort = false, resetCheckReactTimeUnFreezeActionMethodShort = false, tickCheckReactTimeUnFreezeActionMethodInvert = false, resetCheckReactTimeUnFreezeActionMethodInvert = false;
			// CheckReactTimeUnFreezeAction: with short for init.
			initCheckReactTimeUnFreezeActionMethod = type.GetMethod("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initCheckReactTimeUnFreezeActionMethod != null && initCheckReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactTimeUnFreezeActionMethod = null; }
			// CheckReactTimeUnFreezeAction: with short for tick.
			tickCheckReactTimeUnFreezeActionMethod = type.GetMethod("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickCheckReactTimeUnFreezeActionMethod != null && tickCheckReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactTimeUnFreezeActionMethod = null; }
			// CheckReactTimeUnFreezeAction: with short for reset.
			resetCheckReactTimeUnFreezeActionMethod = type.GetMethod("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A five-parameter reset returning BehaveResult is cleared for id 66.
			if (resetCheckReactTimeUnFreezeActionMethod != null && resetCheckReactTimeUnFreezeActionMethod.ReturnType != typeof(void)) { resetCheckReactTimeUnFreezeActionMethod = null; }
			if (initCheckReactTimeUnFreezeActionMethod == null)
			{
				// CheckReactTimeUnFreezeAction: with less context for init.
				initCheckReactTimeUnFreezeActionMethod = type.GetMethod("InitCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initCheckReactTimeUnFreezeActionMethod != null && initCheckReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initCheckReactTimeUnFreezeActionMethod = null; }
				// This flag becomes true only when the Tree-only init lookup succeeds.
				initCheckReactTimeUnFreezeActionMethodShort = initCheckReactTimeUnFreezeActionMethod != null;
			}
			if (tickCheckReactTimeUnFreezeActionMethod == null)
			{
				// CheckReactTimeUnFreezeAction: with less context for tick.
				tickCheckReactTimeUnFreezeActionMethod = type.GetMethod("TickCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickCheckReactTimeUnFreezeActionMethod != null && tickCheckReactTimeUnFreezeActionMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickCheckReactTimeUnFreezeActionMethod = null; }
				tickCheckReactTimeUnFreezeActionMethodShort = tickCheckReactTimeUnFreezeActionMethod != null;
			}
			if (resetCheckReactTimeUnFreezeActionMethod == null)
			{
				// CheckReactTimeUnFreezeAction: with less context for reset.
				resetCheckReactTimeUnFreezeActionMethod = type.GetMethod("ResetCheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetCheckReactTimeUnFreezeActionMethod != null && resetCheckReactTimeUnFreezeActionMethod.ReturnType != typeof(void)) { resetCheckReactTimeUnFreezeActionMethod = null; }
				resetCheckReactTimeUnFreezeActionMethodShort = resetCheckReactTimeUnFreezeActionMethod != null;
			}
			// A property of the wrong type returns null, and the empty slots of id 66 are skipped.
			checkReactTimeUnFreezeActionProperty = type.GetProperty("CheckReactTimeUnFreezeAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (checkReactTimeUnFreezeActionProperty != null)
			{
				if (tickCheckReactTimeUnFreezeActionMethod == null)
				{
					// CheckReactTimeUnFreezeAction: try and use property getter instead for tick.
					tickCheckReactTimeUnFreezeActionMethod = checkReactTimeUnFreezeActionProperty.GetGetMethod();
					// Example: no TickCheckReactTimeUnFreezeAction method exists and the public
					// property has a getter. This getter is bound as TickForwardProperty under id
					// 66.
					tickCheckReactTimeUnFreezeActionMethodInvert = true;
				}
				if (resetCheckReactTimeUnFreezeActionMethod == null)
				{
					// CheckReactTimeUnFreezeAction: try and use property setter for reset.
					resetCheckReactTimeUnFreezeActionMethod = checkReactTimeUnFreezeActionProperty.GetSetMethod();
					resetCheckReactTimeUnFreezeActionMethodInvert = true;
				}
			}

			// Setup reflected methods for target: CheckReactTimeUnFreezeAction.
			if (initCheckReactTimeUnFreezeActionMethod != null)
			{
				if (initCheckReactTimeUnFreezeActionMethodShort)
				{
					// Id 66 is used by all three Set calls in this block.
					SetInitForward((ushort)66, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initCheckReactTimeUnFreezeActionMethod));
				}
				else
				{
					SetInitForward((ushort)66, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initCheckReactTimeUnFreezeActionMethod));
				}
			}
			if (tickCheckReactTimeUnFreezeActionMethod != null)
			{
				if (tickCheckReactTimeUnFreezeActionMethodInvert)
				{
					SetTickForward((ushort)66, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickCheckReactTimeUnFreezeActionMethod));
				}
				else if (tickCheckReactTimeUnFreezeActionMethodShort)
				{
					SetTickForward((ushort)66, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickCheckReactTimeUnFreezeActionMethod));
				}
				else
				{
					SetTickForward((ushort)66, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickCheckReactTimeUnFreezeActionMethod));
				}
			}
			if (resetCheckReactTimeUnFreezeActionMethod != null)
			{
				if (resetCheckReactTimeUnFreezeActionMethodInvert)
				{
					// This binds the CheckReactTimeUnFreezeAction setter as reset for id 66.
					SetResetForward((ushort)66, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetCheckReactTimeUnFreezeActionMethod));
				}
				else if (resetCheckReactTimeUnFreezeActionMethodShort)
				{
					SetResetForward((ushort)66, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetCheckReactTimeUnFreezeActionMethod));
				}
				else
				{
					// This closes id 66. The last two blocks handle the Decorator-named nodes the
					// same way.
					SetResetForward((ushort)66, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetCheckReactTimeUnFreezeActionMethod));
				}
			}
			// Reflected methods for target: IsAliveDecorator (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initIsAliveDecoratorMethod, tickIsAliveDecoratorMethod, resetIsAliveDecoratorMethod;
			System.Reflection.PropertyInfo isAliveDecoratorProperty;
			// IsAliveDecorator is searched with the same method and property rules as the Action
			// nodes, under id 84.
			bool initIsAliveDecoratorMethodShort = false, tickIsAliveDecoratorMethodShort = false, resetIsAliveDecoratorMethodShort = false, tickIsAliveDecoratorMethodInvert = false, resetIsAliveDecoratorMethodInvert = false;
			// IsAliveDecorator: with short for init.
			initIsAliveDecoratorMethod = type.GetMethod("InitIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initIsAliveDecoratorMethod != null && initIsAliveDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIsAliveDecoratorMethod = null; }
			// IsAliveDecorator: with short for tick.
			tickIsAliveDecoratorMethod = type.GetMethod("TickIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickIsAliveDecoratorMethod != null && tickIsAliveDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIsAliveDecoratorMethod = null; }
			// IsAliveDecorator: with short for reset.
			resetIsAliveDecoratorMethod = type.GetMethod("ResetIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// A five-parameter ResetIsAliveDecorator that does not return void is dropped here.
			if (resetIsAliveDecoratorMethod != null && resetIsAliveDecoratorMethod.ReturnType != typeof(void)) { resetIsAliveDecoratorMethod = null; }
			if (initIsAliveDecoratorMethod == null)
			{
				// IsAliveDecorator: with less context for init.
				initIsAliveDecoratorMethod = type.GetMethod("InitIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initIsAliveDecoratorMethod != null && initIsAliveDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIsAliveDecoratorMethod = null; }
				// A true flag means InitIsAliveDecorator(Tree) was accepted.
				initIsAliveDecoratorMethodShort = initIsAliveDecoratorMethod != null;
			}
			if (tickIsAliveDecoratorMethod == null)
			{
				// IsAliveDecorator: with less context for tick.
				tickIsAliveDecoratorMethod = type.GetMethod("TickIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickIsAliveDecoratorMethod != null && tickIsAliveDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIsAliveDecoratorMethod = null; }
				tickIsAliveDecoratorMethodShort = tickIsAliveDecoratorMethod != null;
			}
			if (resetIsAliveDecoratorMethod == null)
			{
				// IsAliveDecorator: with less context for reset.
				resetIsAliveDecoratorMethod = type.GetMethod("ResetIsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetIsAliveDecoratorMethod != null && resetIsAliveDecoratorMethod.ReturnType != typeof(void)) { resetIsAliveDecoratorMethod = null; }
				resetIsAliveDecoratorMethodShort = resetIsAliveDecoratorMethod != null;
			}
			// This looks for a public BehaveResult IsAliveDecorator property without index
			// parameters.
			isAliveDecoratorProperty = type.GetProperty("IsAliveDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (isAliveDecoratorProperty != null)
			{
				if (tickIsAliveDecoratorMethod == null)
				{
					// IsAliveDecorator: try and use property getter instead for tick.
					tickIsAliveDecoratorMethod = isAliveDecoratorProperty.GetGetMethod();
					// Example: only a public BehaveResult IsAliveDecorator { get; } exists. Tick
					// for id 84 is bound through this getter, and init and reset are left unset.
					tickIsAliveDecoratorMethodInvert = true;
				}
				if (resetIsAliveDecoratorMethod == null)
				{
					// IsAliveDecorator: try and use property setter for reset.
					resetIsAliveDecoratorMethod = isAliveDecoratorProperty.GetSetMethod();
					resetIsAliveDecoratorMethodInvert = true;
				}
			}

			// Setup reflected methods for target: IsAliveDecorator.
			if (initIsAliveDecoratorMethod != null)
			{
				if (initIsAliveDecoratorMethodShort)
				{
					// Id 84 is the id for IsAliveDecorator in all three calls.
					SetInitForward((ushort)84, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initIsAliveDecoratorMethod));
				}
				else
				{
					SetInitForward((ushort)84, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initIsAliveDecoratorMethod));
				}
			}
			if (tickIsAliveDecoratorMethod != null)
			{
				if (tickIsAliveDecoratorMethodInvert)
				{
					SetTickForward((ushort)84, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickIsAliveDecoratorMethod));
				}
				else if (tickIsAliveDecoratorMethodShort)
				{
					SetTickForward((ushort)84, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickIsAliveDecoratorMethod));
				}
				else
				{
					SetTickForward((ushort)84, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickIsAliveDecoratorMethod));
				}
			}
			if (resetIsAliveDecoratorMethod != null)
			{
				if (resetIsAliveDecoratorMethodInvert)
				{
					// The setter is bound here only when no void ResetIsAliveDecorator was found.
					SetResetForward((ushort)84, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetIsAliveDecoratorMethod));
				}
				else if (resetIsAliveDecoratorMethodShort)
				{
					SetResetForward((ushort)84, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetIsAliveDecoratorMethod));
				}
				else
				{
					// This ends id 84.
					SetResetForward((ushort)84, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetIsAliveDecoratorMethod));
				}
			}
			// Reflected methods for target: IsDeadDecorator (root=False, seq=False, short=False).
			System.Reflection.MethodInfo initIsDeadDecoratorMethod, tickIsDeadDecoratorMethod, resetIsDeadDecoratorMethod;
			System.Reflection.PropertyInfo isDeadDecoratorProperty;
			// IsDeadDecorator's flags are independent of IsAliveDecorator's, and its handlers go
			// under id 85.
			bool initIsDeadDecoratorMethodShort = false, tickIsDeadDecoratorMethodShort = false, resetIsDeadDecoratorMethodShort = false, tickIsDeadDecoratorMethodInvert = false, resetIsDeadDecoratorMethodInvert = false;
			// IsDeadDecorator: with short for init.
			initIsDeadDecoratorMethod = type.GetMethod("InitIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (initIsDeadDecoratorMethod != null && initIsDeadDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIsDeadDecoratorMethod = null; }
			// IsDeadDecorator: with short for tick.
			tickIsDeadDecoratorMethod = type.GetMethod("TickIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			if (tickIsDeadDecoratorMethod != null && tickIsDeadDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIsDeadDecoratorMethod = null; }
			// IsDeadDecorator: with short for reset.
			resetIsDeadDecoratorMethod = type.GetMethod("ResetIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree), typeof(string), typeof(float), typeof(Behave.Runtime.IAgent), typeof(object) }, null);
			// Reset for id 85 must return void. Otherwise the Tree-only lookup tries again.
			if (resetIsDeadDecoratorMethod != null && resetIsDeadDecoratorMethod.ReturnType != typeof(void)) { resetIsDeadDecoratorMethod = null; }
			if (initIsDeadDecoratorMethod == null)
			{
				// IsDeadDecorator: with less context for init.
				initIsDeadDecoratorMethod = type.GetMethod("InitIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (initIsDeadDecoratorMethod != null && initIsDeadDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { initIsDeadDecoratorMethod = null; }
				// This is set from the fallback lookup, the only path that can make the init flag
				// true.
				initIsDeadDecoratorMethodShort = initIsDeadDecoratorMethod != null;
			}
			if (tickIsDeadDecoratorMethod == null)
			{
				// IsDeadDecorator: with less context for tick.
				tickIsDeadDecoratorMethod = type.GetMethod("TickIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (tickIsDeadDecoratorMethod != null && tickIsDeadDecoratorMethod.ReturnType != typeof(Behave.Runtime.BehaveResult)) { tickIsDeadDecoratorMethod = null; }
				tickIsDeadDecoratorMethodShort = tickIsDeadDecoratorMethod != null;
			}
			if (resetIsDeadDecoratorMethod == null)
			{
				// IsDeadDecorator: with less context for reset.
				resetIsDeadDecoratorMethod = type.GetMethod("ResetIsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, new System.Type[] { typeof(Behave.Runtime.Tree) }, null);
				if (resetIsDeadDecoratorMethod != null && resetIsDeadDecoratorMethod.ReturnType != typeof(void)) { resetIsDeadDecoratorMethod = null; }
				resetIsDeadDecoratorMethodShort = resetIsDeadDecoratorMethod != null;
			}
			// The property is looked up after all method lookups, so accepted methods keep
			// precedence.
			isDeadDecoratorProperty = type.GetProperty("IsDeadDecorator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, typeof(Behave.Runtime.BehaveResult), new System.Type[0], null);
			if (isDeadDecoratorProperty != null)
			{
				if (tickIsDeadDecoratorMethod == null)
				{
					// IsDeadDecorator: try and use property getter instead for tick.
					tickIsDeadDecoratorMethod = isDeadDecoratorProperty.GetGetMethod();
					// Example: TickIsDeadDecorator(Tree) returns bool and is rejected, and no
					// five-parameter overload exists. If IsDeadDecorator is a public BehaveResult
					// property with a getter, tick for id 85 comes from here.
					tickIsDeadDecoratorMethodInvert = true;
				}
				if (resetIsDeadDecoratorMethod == null)
				{
					// IsDeadDecorator: try and use property setter for reset.
					resetIsDeadDecoratorMethod = isDeadDecoratorProperty.GetSetMethod();
					resetIsDeadDecoratorMethodInvert = true;
				}
			}

			// Setup reflected methods for target: IsDeadDecorator.
			if (initIsDeadDecoratorMethod != null)
			{
				if (initIsDeadDecoratorMethodShort)
				{
					// Init for id 85 is bound here from the Tree-only method.
					SetInitForward((ushort)85, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, initIsDeadDecoratorMethod));
				}
				else
				{
					SetInitForward((ushort)85, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, initIsDeadDecoratorMethod));
				}
			}
			if (tickIsDeadDecoratorMethod != null)
			{
				if (tickIsDeadDecoratorMethodInvert)
				{
					SetTickForward((ushort)85, (Behave.Runtime.TickForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardProperty), target, tickIsDeadDecoratorMethod));
				}
				else if (tickIsDeadDecoratorMethodShort)
				{
					SetTickForward((ushort)85, (Behave.Runtime.TickForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForwardShort), target, tickIsDeadDecoratorMethod));
				}
				else
				{
					SetTickForward((ushort)85, (Behave.Runtime.TickForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.TickForward), target, tickIsDeadDecoratorMethod));
				}
			}
			if (resetIsDeadDecoratorMethod != null)
			{
				if (resetIsDeadDecoratorMethodInvert)
				{
					// This is the setter-based reset for id 85.
					SetResetForward((ushort)85, (Behave.Runtime.ResetForwardProperty)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardProperty), target, resetIsDeadDecoratorMethod));
				}
				else if (resetIsDeadDecoratorMethodShort)
				{
					SetResetForward((ushort)85, (Behave.Runtime.ResetForwardShort)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForwardShort), target, resetIsDeadDecoratorMethod));
				}
				else
				{
					// This is the last bind in the method. No value is returned, and success is
					// visible only through the forwards that were set.
					SetResetForward((ushort)85, (Behave.Runtime.ResetForward)System.Delegate.CreateDelegate(typeof(Behave.Runtime.ResetForward), target, resetIsDeadDecoratorMethod));
				}
			}
		}
	}
}
