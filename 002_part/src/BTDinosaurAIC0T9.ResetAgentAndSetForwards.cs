/*
 * Routes per-node events, keyed by numeric node id, to handler fields of this partial tree class.
 * ResetAgent looks up the reset handler stored for an id and calls it, falling back to the agent's
 * own Reset when no handler is stored or the id has no case. The three Set*Forward methods store a
 * delegate into the matching field for an id; when that delegate is non-null, they also null the
 * alternative fields of the same node. The ARF/DRF fields written by SetResetForward are exactly
 * the ones ResetAgent reads, so a registration only affects resets that happen after it. All four
 * switches cover the same 21 ids, and activeID is shared state that holds the id only while
 * ResetAgent runs.
 */
using Behave.Runtime;
#pragma warning disable 0219
#pragma warning disable 1591

public partial class BTDinosaurAIC0T9 : Behave.Runtime.Tree {
/// <summary>
/// Resets one node for the agent. For a known id it tries up to three stored handlers in a fixed
/// order and calls only the first non-null one. That handler gets the full argument set, just the
/// sender, or a fixed BehaveResult.Success, respectively. When a handler runs, agent.Reset is
/// skipped entirely; it is called only when the id has no case or all three fields of that case are
/// null. Example: ResetAgent(agent, 57, tree, "", 0f, null) with only ARFSCheckReactRightBodyHit
/// set calls it with tree, sets activeID to -1 and returns.
/// </summary>
public override void ResetAgent(Behave.Runtime.IAgent agent, int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
	{
		// activeID equals id for the whole time a handler runs, so code reached from the handler
		// can see which node is being reset; every normal exit below sets it back to -1. If a
		// handler throws, the -1 assignment after it does not run and activeID keeps the id.
		activeID = id;
		int rID = id;
		switch (rID)
		{
		// Every case follows the same three-step pattern: the full-signature field wins over the
		// sender-only field, which wins over the result-only field. The first hit returns
		// immediately, so at most one handler runs per call.
		case 57:
		{
			// Mapping: SequenceDeath:57 => CheckReactRightBodyHit
			if(ARFCheckReactRightBodyHit != null) { ARFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			// Reached only when the full-signature field is null. SetResetForward nulls this field
			// whenever it stores a non-null full handler, so that setter never leaves both set for
			// one node.
			if(ARFSCheckReactRightBodyHit != null) { ARFSCheckReactRightBodyHit(sender); activeID=-1; return; }
			// The result-only variant receives no sender, agent or parameters; it is always handed
			// BehaveResult.Success, whatever arguments the caller passed.
			if(ARFPCheckReactRightBodyHit != null) { ARFPCheckReactRightBodyHit(BehaveResult.Success); activeID=-1; return; }
			// Breaking instead of returning sends control to agent.Reset(sender) after the switch,
			// the fallback when none of the three fields holds a handler for this node.
			break;
		}
		case 58:
		{
			// Mapping: SequenceDeath:58 => CheckReactLeftBodyHit
			if(ARFCheckReactLeftBodyHit != null) { ARFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckReactLeftBodyHit != null) { ARFSCheckReactLeftBodyHit(sender); activeID=-1; return; }
			if(ARFPCheckReactLeftBodyHit != null) { ARFPCheckReactLeftBodyHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 59:
		{
			// Mapping: SequenceDeath:59 => CheckReactLowerBodyHit
			if(ARFCheckReactLowerBodyHit != null) { ARFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckReactLowerBodyHit != null) { ARFSCheckReactLowerBodyHit(sender); activeID=-1; return; }
			if(ARFPCheckReactLowerBodyHit != null) { ARFPCheckReactLowerBodyHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 60:
		{
			// Mapping: SequenceDeath:60 => CheckReactHeadHit
			if(ARFCheckReactHeadHit != null) { ARFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckReactHeadHit != null) { ARFSCheckReactHeadHit(sender); activeID=-1; return; }
			if(ARFPCheckReactHeadHit != null) { ARFPCheckReactHeadHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 61:
		{
			// Mapping: SequenceIdle:61 => CheckIntro
			if(ARFCheckIntro != null) { ARFCheckIntro(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckIntro != null) { ARFSCheckIntro(sender); activeID=-1; return; }
			if(ARFPCheckIntro != null) { ARFPCheckIntro(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 64:
		{
			// Mapping: SequenceDeath:64 => CheckDead
			if(ARFCheckDead != null) { ARFCheckDead(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckDead != null) { ARFSCheckDead(sender); activeID=-1; return; }
			if(ARFPCheckDead != null) { ARFPCheckDead(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 65:
		{
			// Mapping: SequenceDeath:65 => CheckReactTimeFreeze
			if(ARFCheckReactTimeFreeze != null) { ARFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckReactTimeFreeze != null) { ARFSCheckReactTimeFreeze(sender); activeID=-1; return; }
			if(ARFPCheckReactTimeFreeze != null) { ARFPCheckReactTimeFreeze(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 66:
		{
			// Mapping: SequenceDeath:66 => CheckReactTimeUnFreeze
			if(ARFCheckReactTimeUnFreeze != null) { ARFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckReactTimeUnFreeze != null) { ARFSCheckReactTimeUnFreeze(sender); activeID=-1; return; }
			if(ARFPCheckReactTimeUnFreeze != null) { ARFPCheckReactTimeUnFreeze(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		// Cases are not in numeric order; the switch matches by value, so reordering cases changes
		// nothing. Any new id needs matching cases in all three setters below, or no handler can
		// ever be stored for it.
		case 2:
		{
			// Mapping: SequenceIntro:2 => Intro
			if(ARFIntro != null) { ARFIntro(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSIntro != null) { ARFSIntro(sender); activeID=-1; return; }
			if(ARFPIntro != null) { ARFPIntro(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 12:
		{
			// Mapping: SequenceIdle:12 => Idle
			if(ARFIdle != null) { ARFIdle(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSIdle != null) { ARFSIdle(sender); activeID=-1; return; }
			if(ARFPIdle != null) { ARFPIdle(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 25:
		{
			// Mapping: SequenceDeath:25 => Dead
			if(ARFDead != null) { ARFDead(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSDead != null) { ARFSDead(sender); activeID=-1; return; }
			if(ARFPDead != null) { ARFPDead(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 47:
		{
			// Mapping: SequenceIdle:47 => CheckIdle
			if(ARFCheckIdle != null) { ARFCheckIdle(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSCheckIdle != null) { ARFSCheckIdle(sender); activeID=-1; return; }
			if(ARFPCheckIdle != null) { ARFPCheckIdle(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 36:
		{
			// Mapping: SequenceAIPosition:36 => AlignToEnemy
			if(ARFAlignToEnemy != null) { ARFAlignToEnemy(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSAlignToEnemy != null) { ARFSAlignToEnemy(sender); activeID=-1; return; }
			if(ARFPAlignToEnemy != null) { ARFPAlignToEnemy(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 39:
		{
			// Mapping: SequenceDeath:39 => ReactTimeFreeze
			if(ARFReactTimeFreeze != null) { ARFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSReactTimeFreeze != null) { ARFSReactTimeFreeze(sender); activeID=-1; return; }
			if(ARFPReactTimeFreeze != null) { ARFPReactTimeFreeze(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 41:
		{
			// Mapping: SequenceDeath:41 => ReactTimeUnFreeze
			if(ARFReactTimeUnFreeze != null) { ARFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSReactTimeUnFreeze != null) { ARFSReactTimeUnFreeze(sender); activeID=-1; return; }
			if(ARFPReactTimeUnFreeze != null) { ARFPReactTimeUnFreeze(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 6:
		{
			// Mapping: SequenceReact:6 => ReactHeadHit
			if(ARFReactHeadHit != null) { ARFReactHeadHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSReactHeadHit != null) { ARFSReactHeadHit(sender); activeID=-1; return; }
			if(ARFPReactHeadHit != null) { ARFPReactHeadHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 8:
		{
			// Mapping: SequenceReact:8 => ReactLowerBodyHit
			if(ARFReactLowerBodyHit != null) { ARFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSReactLowerBodyHit != null) { ARFSReactLowerBodyHit(sender); activeID=-1; return; }
			if(ARFPReactLowerBodyHit != null) { ARFPReactLowerBodyHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 18:
		{
			// Mapping: SequenceReact:18 => ReactLeftBodyHit
			if(ARFReactLeftBodyHit != null) { ARFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSReactLeftBodyHit != null) { ARFSReactLeftBodyHit(sender); activeID=-1; return; }
			if(ARFPReactLeftBodyHit != null) { ARFPReactLeftBodyHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 20:
		{
			// Mapping: SequenceReact:20 => ReactRightBodyHit
			if(ARFReactRightBodyHit != null) { ARFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(ARFSReactRightBodyHit != null) { ARFSReactRightBodyHit(sender); activeID=-1; return; }
			if(ARFPReactRightBodyHit != null) { ARFPReactRightBodyHit(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		// Ids 84 and 85 read D-prefixed fields instead of A-prefixed ones. SetResetForward writes
		// the same D-prefixed fields for these ids, so the two switches must be changed together.
		case 84:
		{
			// Mapping: SequenceDeath:84 => IsAlive
			if(DRFIsAlive != null) { DRFIsAlive(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(DRFSIsAlive != null) { DRFSIsAlive(sender); activeID=-1; return; }
			if(DRFPIsAlive != null) { DRFPIsAlive(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		case 85:
		{
			// Mapping: SequenceDeath:85 => IsDead
			if(DRFIsDead != null) { DRFIsDead(sender, stringParameter, floatParameter, agent, data); activeID=-1; return; }
			if(DRFSIsDead != null) { DRFSIsDead(sender); activeID=-1; return; }
			if(DRFPIsDead != null) { DRFPIsDead(BehaveResult.Success); activeID=-1; return; }
			break;
		}
		// Ids with no case, for example 3, skip all handlers and go straight to agent.Reset;
		// unlike the setters, nothing is logged here.
		default:
			break;
		}
		// Default reset path: the agent itself is reset with the tree that asked for it. This line
		// is reached only when no handler above ran.
		agent.Reset(sender);
		// Keeps activeID at -1 between calls on this path as well as on the handler paths.
		activeID = -1;
	}
	/// <summary>
	/// Stores the init delegate for a node id into its AIF or DIF field. A non-null delegate also
	/// nulls the sender-only variant of that node; this setter touches no P-variant field, unlike
	/// the tick and reset setters. Passing null clears only the main field and leaves the
	/// sender-only variant as it was.
	/// </summary>
	public override void SetInitForward(int id, Behave.Runtime.TickForward init)
	{
		int rID = id;
		switch (rID)
		{
		// Example: SetInitForward(57, f) with f non-null sets AIFCheckReactRightBodyHit to f and
		// AIFSCheckReactRightBodyHit to null; SetInitForward(57, null) only sets
		// AIFCheckReactRightBodyHit to null.
		case 57:
			// Mapping: SequenceDeath:57 => CheckReactRightBodyHit
			AIFCheckReactRightBodyHit = init; if(init != null) AIFSCheckReactRightBodyHit = null;
			break;
		case 58:
			// Mapping: SequenceDeath:58 => CheckReactLeftBodyHit
			AIFCheckReactLeftBodyHit = init; if(init != null) AIFSCheckReactLeftBodyHit = null;
			break;
		case 59:
			// Mapping: SequenceDeath:59 => CheckReactLowerBodyHit
			AIFCheckReactLowerBodyHit = init; if(init != null) AIFSCheckReactLowerBodyHit = null;
			break;
		case 60:
			// Mapping: SequenceDeath:60 => CheckReactHeadHit
			AIFCheckReactHeadHit = init; if(init != null) AIFSCheckReactHeadHit = null;
			break;
		case 61:
			// Mapping: SequenceIdle:61 => CheckIntro
			AIFCheckIntro = init; if(init != null) AIFSCheckIntro = null;
			break;
		case 64:
			// Mapping: SequenceDeath:64 => CheckDead
			AIFCheckDead = init; if(init != null) AIFSCheckDead = null;
			break;
		case 65:
			// Mapping: SequenceDeath:65 => CheckReactTimeFreeze
			AIFCheckReactTimeFreeze = init; if(init != null) AIFSCheckReactTimeFreeze = null;
			break;
		case 66:
			// Mapping: SequenceDeath:66 => CheckReactTimeUnFreeze
			AIFCheckReactTimeUnFreeze = init; if(init != null) AIFSCheckReactTimeUnFreeze = null;
			break;
		case 2:
			// Mapping: SequenceIntro:2 => Intro
			AIFIntro = init; if(init != null) AIFSIntro = null;
			break;
		case 12:
			// Mapping: SequenceIdle:12 => Idle
			AIFIdle = init; if(init != null) AIFSIdle = null;
			break;
		case 25:
			// Mapping: SequenceDeath:25 => Dead
			AIFDead = init; if(init != null) AIFSDead = null;
			break;
		case 47:
			// Mapping: SequenceIdle:47 => CheckIdle
			AIFCheckIdle = init; if(init != null) AIFSCheckIdle = null;
			break;
		case 36:
			// Mapping: SequenceAIPosition:36 => AlignToEnemy
			AIFAlignToEnemy = init; if(init != null) AIFSAlignToEnemy = null;
			break;
		case 39:
			// Mapping: SequenceDeath:39 => ReactTimeFreeze
			AIFReactTimeFreeze = init; if(init != null) AIFSReactTimeFreeze = null;
			break;
		case 41:
			// Mapping: SequenceDeath:41 => ReactTimeUnFreeze
			AIFReactTimeUnFreeze = init; if(init != null) AIFSReactTimeUnFreeze = null;
			break;
		case 6:
			// Mapping: SequenceReact:6 => ReactHeadHit
			AIFReactHeadHit = init; if(init != null) AIFSReactHeadHit = null;
			break;
		case 8:
			// Mapping: SequenceReact:8 => ReactLowerBodyHit
			AIFReactLowerBodyHit = init; if(init != null) AIFSReactLowerBodyHit = null;
			break;
		case 18:
			// Mapping: SequenceReact:18 => ReactLeftBodyHit
			AIFReactLeftBodyHit = init; if(init != null) AIFSReactLeftBodyHit = null;
			break;
		case 20:
			// Mapping: SequenceReact:20 => ReactRightBodyHit
			AIFReactRightBodyHit = init; if(init != null) AIFSReactRightBodyHit = null;
			break;
		// Ids 84 and 85 store into DIF fields rather than AIF fields, matching the D-prefixed
		// fields ResetAgent uses for them.
		case 84:
			// Mapping: SequenceDeath:84 => IsAlive
			DIFIsAlive = init; if(init != null) DIFSIsAlive = null;
			break;
		case 85:
			// Mapping: SequenceDeath:85 => IsDead
			DIFIsDead = init; if(init != null) DIFSIsDead = null;
			break;
		default:
			// An unmatched id is stored nowhere. The message carries the BLDinosaurAI.IsAction and
			// IsDecorator results for that id, so the log shows how the id is classified.
			Resources.LogError("Unable to register init forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Stores the tick delegate for a node id into its ATF or DTF field. A non-null delegate nulls
	/// both the sender-only and the P-variant fields of that node, leaving it as the node's only
	/// tick delegate. A null delegate clears only the main field and leaves the other two
	/// unchanged.
	/// </summary>
	public override void SetTickForward(int id, Behave.Runtime.TickForward tick)
	{
		int rID = id;
		switch (rID)
		{
		// Both null checks test the same tick value, so either both variant fields are cleared or
		// neither is.
		case 57:
			// Mapping: SequenceDeath:57 => CheckReactRightBodyHit
			ATFCheckReactRightBodyHit = tick; if(tick != null) ATFSCheckReactRightBodyHit = null; if(tick != null) ATFPCheckReactRightBodyHit = null;
			break;
		case 58:
			// Mapping: SequenceDeath:58 => CheckReactLeftBodyHit
			ATFCheckReactLeftBodyHit = tick; if(tick != null) ATFSCheckReactLeftBodyHit = null; if(tick != null) ATFPCheckReactLeftBodyHit = null;
			break;
		case 59:
			// Mapping: SequenceDeath:59 => CheckReactLowerBodyHit
			ATFCheckReactLowerBodyHit = tick; if(tick != null) ATFSCheckReactLowerBodyHit = null; if(tick != null) ATFPCheckReactLowerBodyHit = null;
			break;
		case 60:
			// Mapping: SequenceDeath:60 => CheckReactHeadHit
			ATFCheckReactHeadHit = tick; if(tick != null) ATFSCheckReactHeadHit = null; if(tick != null) ATFPCheckReactHeadHit = null;
			break;
		case 61:
			// Mapping: SequenceIdle:61 => CheckIntro
			ATFCheckIntro = tick; if(tick != null) ATFSCheckIntro = null; if(tick != null) ATFPCheckIntro = null;
			break;
		case 64:
			// Mapping: SequenceDeath:64 => CheckDead
			ATFCheckDead = tick; if(tick != null) ATFSCheckDead = null; if(tick != null) ATFPCheckDead = null;
			break;
		case 65:
			// Mapping: SequenceDeath:65 => CheckReactTimeFreeze
			ATFCheckReactTimeFreeze = tick; if(tick != null) ATFSCheckReactTimeFreeze = null; if(tick != null) ATFPCheckReactTimeFreeze = null;
			break;
		case 66:
			// Mapping: SequenceDeath:66 => CheckReactTimeUnFreeze
			ATFCheckReactTimeUnFreeze = tick; if(tick != null) ATFSCheckReactTimeUnFreeze = null; if(tick != null) ATFPCheckReactTimeUnFreeze = null;
			break;
		case 2:
			// Mapping: SequenceIntro:2 => Intro
			ATFIntro = tick; if(tick != null) ATFSIntro = null; if(tick != null) ATFPIntro = null;
			break;
		case 12:
			// Mapping: SequenceIdle:12 => Idle
			ATFIdle = tick; if(tick != null) ATFSIdle = null; if(tick != null) ATFPIdle = null;
			break;
		case 25:
			// Mapping: SequenceDeath:25 => Dead
			ATFDead = tick; if(tick != null) ATFSDead = null; if(tick != null) ATFPDead = null;
			break;
		case 47:
			// Mapping: SequenceIdle:47 => CheckIdle
			ATFCheckIdle = tick; if(tick != null) ATFSCheckIdle = null; if(tick != null) ATFPCheckIdle = null;
			break;
		case 36:
			// Mapping: SequenceAIPosition:36 => AlignToEnemy
			ATFAlignToEnemy = tick; if(tick != null) ATFSAlignToEnemy = null; if(tick != null) ATFPAlignToEnemy = null;
			break;
		case 39:
			// Mapping: SequenceDeath:39 => ReactTimeFreeze
			ATFReactTimeFreeze = tick; if(tick != null) ATFSReactTimeFreeze = null; if(tick != null) ATFPReactTimeFreeze = null;
			break;
		case 41:
			// Mapping: SequenceDeath:41 => ReactTimeUnFreeze
			ATFReactTimeUnFreeze = tick; if(tick != null) ATFSReactTimeUnFreeze = null; if(tick != null) ATFPReactTimeUnFreeze = null;
			break;
		case 6:
			// Mapping: SequenceReact:6 => ReactHeadHit
			ATFReactHeadHit = tick; if(tick != null) ATFSReactHeadHit = null; if(tick != null) ATFPReactHeadHit = null;
			break;
		case 8:
			// Mapping: SequenceReact:8 => ReactLowerBodyHit
			ATFReactLowerBodyHit = tick; if(tick != null) ATFSReactLowerBodyHit = null; if(tick != null) ATFPReactLowerBodyHit = null;
			break;
		case 18:
			// Mapping: SequenceReact:18 => ReactLeftBodyHit
			ATFReactLeftBodyHit = tick; if(tick != null) ATFSReactLeftBodyHit = null; if(tick != null) ATFPReactLeftBodyHit = null;
			break;
		case 20:
			// Mapping: SequenceReact:20 => ReactRightBodyHit
			ATFReactRightBodyHit = tick; if(tick != null) ATFSReactRightBodyHit = null; if(tick != null) ATFPReactRightBodyHit = null;
			break;
		// Ids 84 and 85 write DTF fields, the same D-prefixed group used for their init and reset
		// delegates.
		case 84:
			// Mapping: SequenceDeath:84 => IsAlive
			DTFIsAlive = tick; if(tick != null) DTFSIsAlive = null; if(tick != null) DTFPIsAlive = null;
			break;
		case 85:
			// Mapping: SequenceDeath:85 => IsDead
			DTFIsDead = tick; if(tick != null) DTFSIsDead = null; if(tick != null) DTFPIsDead = null;
			break;
		default:
			// No field changes for an unmatched id; the only effect is this error entry, built the
			// same way as in SetInitForward.
			Resources.LogError("Unable to register tick forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
			break;
		}
	}
	/// <summary>
	/// Stores the reset delegate that ResetAgent calls for a node id. With a non-null reset, the
	/// sender-only and P-variant fields are nulled, so ResetAgent's first check matches and this
	/// delegate is the one it uses. With null, only the full-signature field is cleared. A later
	/// ResetAgent for that id then falls through to whichever variant field is still set, or to
	/// agent.Reset if none is.
	/// </summary>
	public override void SetResetForward(int id, Behave.Runtime.ResetForward reset)
	{
		int rID = id;
		switch (rID)
		{
		// Example: SetResetForward(57, r) with r non-null sets ARFCheckReactRightBodyHit to r and
		// nulls both variants. A following ResetAgent for id 57 then calls r with all five
		// arguments and does not call agent.Reset.
		case 57:
			// Mapping: SequenceDeath:57 => CheckReactRightBodyHit
			ARFCheckReactRightBodyHit = reset; if(reset != null) ARFSCheckReactRightBodyHit = null; if(reset != null) ARFPCheckReactRightBodyHit = null;
			break;
		case 58:
			// Mapping: SequenceDeath:58 => CheckReactLeftBodyHit
			ARFCheckReactLeftBodyHit = reset; if(reset != null) ARFSCheckReactLeftBodyHit = null; if(reset != null) ARFPCheckReactLeftBodyHit = null;
			break;
		case 59:
			// Mapping: SequenceDeath:59 => CheckReactLowerBodyHit
			ARFCheckReactLowerBodyHit = reset; if(reset != null) ARFSCheckReactLowerBodyHit = null; if(reset != null) ARFPCheckReactLowerBodyHit = null;
			break;
		case 60:
			// Mapping: SequenceDeath:60 => CheckReactHeadHit
			ARFCheckReactHeadHit = reset; if(reset != null) ARFSCheckReactHeadHit = null; if(reset != null) ARFPCheckReactHeadHit = null;
			break;
		case 61:
			// Mapping: SequenceIdle:61 => CheckIntro
			ARFCheckIntro = reset; if(reset != null) ARFSCheckIntro = null; if(reset != null) ARFPCheckIntro = null;
			break;
		case 64:
			// Mapping: SequenceDeath:64 => CheckDead
			ARFCheckDead = reset; if(reset != null) ARFSCheckDead = null; if(reset != null) ARFPCheckDead = null;
			break;
		case 65:
			// Mapping: SequenceDeath:65 => CheckReactTimeFreeze
			ARFCheckReactTimeFreeze = reset; if(reset != null) ARFSCheckReactTimeFreeze = null; if(reset != null) ARFPCheckReactTimeFreeze = null;
			break;
		case 66:
			// Mapping: SequenceDeath:66 => CheckReactTimeUnFreeze
			ARFCheckReactTimeUnFreeze = reset; if(reset != null) ARFSCheckReactTimeUnFreeze = null; if(reset != null) ARFPCheckReactTimeUnFreeze = null;
			break;
		case 2:
			// Mapping: SequenceIntro:2 => Intro
			ARFIntro = reset; if(reset != null) ARFSIntro = null; if(reset != null) ARFPIntro = null;
			break;
		case 12:
			// Mapping: SequenceIdle:12 => Idle
			ARFIdle = reset; if(reset != null) ARFSIdle = null; if(reset != null) ARFPIdle = null;
			break;
		case 25:
			// Mapping: SequenceDeath:25 => Dead
			ARFDead = reset; if(reset != null) ARFSDead = null; if(reset != null) ARFPDead = null;
			break;
		case 47:
			// Mapping: SequenceIdle:47 => CheckIdle
			ARFCheckIdle = reset; if(reset != null) ARFSCheckIdle = null; if(reset != null) ARFPCheckIdle = null;
			break;
		case 36:
			// Mapping: SequenceAIPosition:36 => AlignToEnemy
			ARFAlignToEnemy = reset; if(reset != null) ARFSAlignToEnemy = null; if(reset != null) ARFPAlignToEnemy = null;
			break;
		case 39:
			// Mapping: SequenceDeath:39 => ReactTimeFreeze
			ARFReactTimeFreeze = reset; if(reset != null) ARFSReactTimeFreeze = null; if(reset != null) ARFPReactTimeFreeze = null;
			break;
		case 41:
			// Mapping: SequenceDeath:41 => ReactTimeUnFreeze
			ARFReactTimeUnFreeze = reset; if(reset != null) ARFSReactTimeUnFreeze = null; if(reset != null) ARFPReactTimeUnFreeze = null;
			break;
		case 6:
			// Mapping: SequenceReact:6 => ReactHeadHit
			ARFReactHeadHit = reset; if(reset != null) ARFSReactHeadHit = null; if(reset != null) ARFPReactHeadHit = null;
			break;
		case 8:
			// Mapping: SequenceReact:8 => ReactLowerBodyHit
			ARFReactLowerBodyHit = reset; if(reset != null) ARFSReactLowerBodyHit = null; if(reset != null) ARFPReactLowerBodyHit = null;
			break;
		case 18:
			// Mapping: SequenceReact:18 => ReactLeftBodyHit
			ARFReactLeftBodyHit = reset; if(reset != null) ARFSReactLeftBodyHit = null; if(reset != null) ARFPReactLeftBodyHit = null;
			break;
		case 20:
			// Mapping: SequenceReact:20 => ReactRightBodyHit
			ARFReactRightBodyHit = reset; if(reset != null) ARFSReactRightBodyHit = null; if(reset != null) ARFPReactRightBodyHit = null;
			break;
		// The DRF fields written for 84 and 85 are the same ones ResetAgent checks in its cases 84
		// and 85.
		case 84:
			// Mapping: SequenceDeath:84 => IsAlive
			DRFIsAlive = reset; if(reset != null) DRFSIsAlive = null; if(reset != null) DRFPIsAlive = null;
			break;
		case 85:
			// Mapping: SequenceDeath:85 => IsDead
			DRFIsDead = reset; if(reset != null) DRFSIsDead = null; if(reset != null) DRFPIsDead = null;
			break;
		default:
			// An unmatched id stores nothing, so a later ResetAgent for that id goes to
			// agent.Reset; this log entry is the only sign that the registration had no effect.
			Resources.LogError("Unable to register reset forward for ID " + id + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + ".");
			break;
		}
	}
}
