/*
 * Binds a creature controller's public handlers to this behaviour tree's nodes by reflection.
 * ReflectForwards goes through a fixed list of action and decorator names, each paired with a node
 * index, and calls ReflectForward once per pair. For each name, ReflectForward looks for Init,
 * Tick and Reset methods, first with the full parameter list and then with only the Tree. For tick
 * and reset it also accepts a BehaveResult property as a last resort. Each handler it finds
 * becomes a delegate bound to the controller instance and is registered on its node, so the
 * handlers run on that one object.
 */
using Behave.Runtime;
public partial class BTDinosaurAIC0T11 : Tree
{
    /// <summary>
    /// Only public instance members match, so static or non-public handlers on the controller are
    /// never bound.
    /// </summary>
    private const System.Reflection.BindingFlags ForwardFlags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod;

    /// <summary>
    /// Preferred handler shape: the tree, a string, a float, the agent and an object, matched
    /// exactly and in this order.
    /// </summary>
    private static readonly System.Type[] FullSignature = new System.Type[] { typeof(Tree), typeof(string), typeof(float), typeof(IAgent), typeof(object) };

    /// <summary>
    /// Fallback handler shape that takes only the tree.
    /// </summary>
    private static readonly System.Type[] ShortSignature = new System.Type[] { typeof(Tree) };

    /// <summary>
    /// A null target binds nothing. Each pair is bound on its own, so a name the controller does
    /// not implement just leaves that node's forwards unset. Editing a name or index here changes
    /// which member drives which node.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target != null)
        {
            var type = target.GetType();
            ReflectForward(type, target, "IntroAction", 2);
            ReflectForward(type, target, "ReactHeadHitAction", 6);
            ReflectForward(type, target, "ReactLowerBodyHitAction", 8);
            ReflectForward(type, target, "BiteAction", 10);
            ReflectForward(type, target, "IdleAction", 12);
            ReflectForward(type, target, "ClawFeetAction", 14);
            ReflectForward(type, target, "ReactLeftBodyHitAction", 18);
            ReflectForward(type, target, "ReactRightBodyHitAction", 20);
            ReflectForward(type, target, "BlockAction", 23);
            ReflectForward(type, target, "DeadAction", 25);
            ReflectForward(type, target, "VictoryAction", 27);
            ReflectForward(type, target, "SpecialMoveAction", 31);
            ReflectForward(type, target, "ReactTimeFreezeAction", 39);
            ReflectForward(type, target, "ReactTimeUnFreezeAction", 41);
            ReflectForward(type, target, "TimeFreezeAttackAction", 43);
            ReflectForward(type, target, "WalkAction", 44);
            ReflectForward(type, target, "CrouchAction", 45);
            ReflectForward(type, target, "JumpAction", 46);
            ReflectForward(type, target, "CheckIdleAction", 47);
            ReflectForward(type, target, "CheckBiteAction", 48);
            ReflectForward(type, target, "CheckWalkAction", 49);
            ReflectForward(type, target, "CheckCrouchAction", 50);
            ReflectForward(type, target, "CheckJumpAction", 51);
            ReflectForward(type, target, "CheckStrafeAction", 52);
            ReflectForward(type, target, "StrafeAction", 53);
            ReflectForward(type, target, "CheckClawFeetAction", 54);
            ReflectForward(type, target, "CheckBlockAction", 56);
            ReflectForward(type, target, "CheckReactRightBodyHitAction", 57);
            ReflectForward(type, target, "CheckReactLeftBodyHitAction", 58);
            ReflectForward(type, target, "CheckReactLowerBodyHitAction", 59);
            ReflectForward(type, target, "CheckReactHeadHitAction", 60);
            ReflectForward(type, target, "CheckIntroAction", 61);
            ReflectForward(type, target, "CheckVictoryAction", 62);
            ReflectForward(type, target, "CheckSpecialMoveAction", 63);
            ReflectForward(type, target, "CheckDeadAction", 64);
            ReflectForward(type, target, "CheckReactTimeFreezeAction", 65);
            ReflectForward(type, target, "CheckReactTimeUnFreezeAction", 66);
            ReflectForward(type, target, "CheckTimeFreezeAttackAction", 67);
            ReflectForward(type, target, "CheckClawArmsAction", 69);
            ReflectForward(type, target, "ClawArmsAction", 70);
            ReflectForward(type, target, "IsAliveDecorator", 84);
            ReflectForward(type, target, "IsDeadDecorator", 85);
        }
    }

    /// <summary>
    /// GetMethod matches the parameter types exactly, and the return type is checked after that. An
    /// InitX(Tree) returning bool is treated as absent, so the caller moves on to its next
    /// fallback.
    /// </summary>
    private static System.Reflection.MethodInfo FindMethod(System.Type type, string name, System.Type[] signature, System.Type returnType)
    {
        var method = type.GetMethod(name, ForwardFlags, null, signature, null);
        if (method == null || method.ReturnType != returnType)
        {
            return null;
        }
        return method;
    }

    /// <summary>
    /// Lookup order for each handler is full signature, then short signature, then (tick and reset
    /// only) the property. The context and property flags record which form was found, so the
    /// matching delegate type is built. For example, with name "BiteAction" and index 10, a
    /// controller with only public BehaveResult BiteAction { get; set; } gets its getter as node
    /// 10's tick, its setter as the reset, and no init.
    /// </summary>
    private void ReflectForward(System.Type type, object target, string name, int index)
    {
        var initContext = false;
        var tickContext = false;
        var resetContext = false;
        var tickProperty = false;
        var resetProperty = false;
        // Init has no property fallback, so an init handler must be a method with one of the two
        // signatures.
        System.Reflection.MethodInfo initMethod = FindMethod(type, "Init" + name, FullSignature, typeof(BehaveResult));
        System.Reflection.MethodInfo tickMethod = FindMethod(type, "Tick" + name, FullSignature, typeof(BehaveResult));
        System.Reflection.MethodInfo resetMethod = FindMethod(type, "Reset" + name, FullSignature, typeof(void));
        if (initMethod == null)
        {
            initMethod = FindMethod(type, "Init" + name, ShortSignature, typeof(BehaveResult));
            initContext = initMethod != null;
        }
        if (tickMethod == null)
        {
            tickMethod = FindMethod(type, "Tick" + name, ShortSignature, typeof(BehaveResult));
            tickContext = tickMethod != null;
        }
        if (resetMethod == null)
        {
            resetMethod = FindMethod(type, "Reset" + name, ShortSignature, typeof(void));
            resetContext = resetMethod != null;
        }
        // The property must be typed BehaveResult and take no index parameters.
        System.Reflection.PropertyInfo prop = type.GetProperty(name, ForwardFlags, null, typeof(BehaveResult), new System.Type[] { }, null);
        if (prop != null)
        {
            if (tickMethod == null)
            {
                // GetGetMethod() returns only a public getter. With no public getter, tickMethod
                // stays null and no tick is bound even though the flag is set.
                tickMethod = prop.GetGetMethod();
                tickProperty = true;
            }
            if (resetMethod == null)
            {
                // A read-only property yields no setter, so reset stays unbound.
                resetMethod = prop.GetSetMethod();
                resetProperty = true;
            }
        }
        if (initMethod != null)
        {
            if (initContext)
            {
                this.SetInitForward(index, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, initMethod));
            }
            else
            {
                this.SetInitForward(index, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, initMethod));
            }
        }
        if (tickMethod != null)
        {
            // tickProperty and tickContext are never both true, because the property is consulted
            // only after both method lookups failed.
            if (tickProperty)
            {
                this.SetTickForward(index, (TickForwardProperty) System.Delegate.CreateDelegate(typeof(TickForwardProperty), target, tickMethod));
            }
            else if (tickContext)
            {
                this.SetTickForward(index, (TickForwardShort) System.Delegate.CreateDelegate(typeof(TickForwardShort), target, tickMethod));
            }
            else
            {
                this.SetTickForward(index, (TickForward) System.Delegate.CreateDelegate(typeof(TickForward), target, tickMethod));
            }
        }
        // The reset branches mirror the tick ones, choosing the delegate type from the same kind
        // of flags.
        if (resetMethod != null)
        {
            if (resetProperty)
            {
                this.SetResetForward(index, (ResetForwardProperty) System.Delegate.CreateDelegate(typeof(ResetForwardProperty), target, resetMethod));
            }
            else if (resetContext)
            {
                this.SetResetForward(index, (ResetForwardShort) System.Delegate.CreateDelegate(typeof(ResetForwardShort), target, resetMethod));
            }
            else
            {
                this.SetResetForward(index, (ResetForward) System.Delegate.CreateDelegate(typeof(ResetForward), target, resetMethod));
            }
        }
    }
}
