/*
 * Resets one node of a behaviour tree, picked by its numeric id. The reset is handed to a handler
 * registered for that id rather than to the agent. For each known id, up to three optional
 * handlers are checked in a fixed order: first the one taking sender, string, float, agent and
 * data, then the one taking only sender, then the one taking a BehaveResult. Only the first
 * non-null handler is invoked. The activeID field holds the id while the dispatch runs and is set
 * back to -1 on every normal return. When the id has no case, or none of its handlers is set, the
 * reset falls through to agent.Reset(sender).
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T13 : global::Behave.Runtime.Tree
{
    /// <summary>
    /// Overrides the tree's reset hook. The five-argument handler receives every parameter except
    /// id unchanged. The other two handler kinds receive only sender or a fixed
    /// BehaveResult.Success, so stringParameter, floatParameter, agent and data are dropped on
    /// those paths. A null agent is only dereferenced on the fallback path at the end.
    /// </summary>
    public override void ResetAgent(global::Behave.Runtime.IAgent agent,int id,global::Behave.Runtime.Tree sender,string stringParameter,float floatParameter,object data)
    {
        // Set before the switch so that a handler reading activeID during its call sees the id
        // being reset rather than -1. Nothing here restores the field if a handler throws, so
        // after an exception activeID keeps this id.
        activeID = id;
        // The ids are sparse. Only 1 to 8, 11, 12, 15 to 43, 72, 74, 77, 78 and 81 to 86 have
        // cases. Any other value, such as 0, 9 or 13, skips every handler and goes straight to
        // agent.Reset.
        switch (id)
        {
            // Every case repeats the same three-step pattern. Trace for id 1: if ARFCanIntro is
            // set, it is called with all five arguments and the method returns at once. The later
            // checks and agent.Reset are not reached, even when ARFSCanIntro or ARFPCanIntro are
            // also set.
            case 1:
                // activeID must be reset to -1 inside each branch because the return skips the
                // assignment after the switch; without it the field would keep the id after a
                // handled reset.
                if(ARFCanIntro!=null){ARFCanIntro(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                // The second choice is used only when the five-argument handler for this id is
                // null, and it receives sender alone.
                if(ARFSCanIntro!=null){ARFSCanIntro(sender);activeID=-1;return;}
                // The third choice always passes the constant BehaveResult.Success, so this
                // handler is told nothing about the agent or the parameters.
                if(ARFPCanIntro!=null){ARFPCanIntro(BehaveResult.Success);activeID=-1;return;}
                // This break is reached only when all three handlers for the id are null. It
                // leaves the switch and lands on the agent.Reset fallback below.
                break;
            // Each id owns its own three handler fields, so setting a handler for id 1 does not
            // change how id 2 is reset.
            case 2:
                if(ARFIntro!=null){ARFIntro(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSIntro!=null){ARFSIntro(sender);activeID=-1;return;}
                if(ARFPIntro!=null){ARFPIntro(BehaveResult.Success);activeID=-1;return;}
                break;
            // Example: for id 3 with ARFCanAttack null and ARFSCanAttack set,
            // ARFSCanAttack(sender) is called, activeID becomes -1 and the method returns without
            // calling agent.Reset.
            case 3:
                if(ARFCanAttack!=null){ARFCanAttack(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanAttack!=null){ARFSCanAttack(sender);activeID=-1;return;}
                if(ARFPCanAttack!=null){ARFPCanAttack(BehaveResult.Success);activeID=-1;return;}
                break;
            // Id 4 follows the same order. If ARFCanReact is null but ARFPCanReact is set, the
            // sender-only check fails first and ARFPCanReact(BehaveResult.Success) runs.
            case 4:
                if(ARFCanReact!=null){ARFCanReact(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReact!=null){ARFSCanReact(sender);activeID=-1;return;}
                if(ARFPCanReact!=null){ARFPCanReact(BehaveResult.Success);activeID=-1;return;}
                break;
            case 5:
                if(ARFCanReactHeadHit!=null){ARFCanReactHeadHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactHeadHit!=null){ARFSCanReactHeadHit(sender);activeID=-1;return;}
                if(ARFPCanReactHeadHit!=null){ARFPCanReactHeadHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 6:
                if(ARFReactHeadHit!=null){ARFReactHeadHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactHeadHit!=null){ARFSReactHeadHit(sender);activeID=-1;return;}
                if(ARFPReactHeadHit!=null){ARFPReactHeadHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 7:
                if(ARFCanReactLowerBodyHit!=null){ARFCanReactLowerBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactLowerBodyHit!=null){ARFSCanReactLowerBodyHit(sender);activeID=-1;return;}
                if(ARFPCanReactLowerBodyHit!=null){ARFPCanReactLowerBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 8:
                if(ARFReactLowerBodyHit!=null){ARFReactLowerBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactLowerBodyHit!=null){ARFSReactLowerBodyHit(sender);activeID=-1;return;}
                if(ARFPReactLowerBodyHit!=null){ARFPReactLowerBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            // Ids 9 and 10 have no case between 8 and 11, so they always take the agent.Reset
            // fallback.
            case 11:
                if(ARFCanIdle!=null){ARFCanIdle(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanIdle!=null){ARFSCanIdle(sender);activeID=-1;return;}
                if(ARFPCanIdle!=null){ARFPCanIdle(BehaveResult.Success);activeID=-1;return;}
                break;
            case 12:
                if(ARFIdle!=null){ARFIdle(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSIdle!=null){ARFSIdle(sender);activeID=-1;return;}
                if(ARFPIdle!=null){ARFPIdle(BehaveResult.Success);activeID=-1;return;}
                break;
            // Ids 13 and 14 likewise have no case; from 15 the ids run without gaps up to 43.
            case 15:
                if(ARFCanTailHit!=null){ARFCanTailHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanTailHit!=null){ARFSCanTailHit(sender);activeID=-1;return;}
                if(ARFPCanTailHit!=null){ARFPCanTailHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 16:
                if(ARFTailHit!=null){ARFTailHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSTailHit!=null){ARFSTailHit(sender);activeID=-1;return;}
                if(ARFPTailHit!=null){ARFPTailHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 17:
                if(ARFCanReactLeftBodyHit!=null){ARFCanReactLeftBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactLeftBodyHit!=null){ARFSCanReactLeftBodyHit(sender);activeID=-1;return;}
                if(ARFPCanReactLeftBodyHit!=null){ARFPCanReactLeftBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 18:
                if(ARFReactLeftBodyHit!=null){ARFReactLeftBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactLeftBodyHit!=null){ARFSReactLeftBodyHit(sender);activeID=-1;return;}
                if(ARFPReactLeftBodyHit!=null){ARFPReactLeftBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 19:
                if(ARFCanReactRightBodyHit!=null){ARFCanReactRightBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactRightBodyHit!=null){ARFSCanReactRightBodyHit(sender);activeID=-1;return;}
                if(ARFPCanReactRightBodyHit!=null){ARFPCanReactRightBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 20:
                if(ARFReactRightBodyHit!=null){ARFReactRightBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactRightBodyHit!=null){ARFSReactRightBodyHit(sender);activeID=-1;return;}
                if(ARFPReactRightBodyHit!=null){ARFPReactRightBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 21:
                if(ARFCanDefend!=null){ARFCanDefend(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanDefend!=null){ARFSCanDefend(sender);activeID=-1;return;}
                if(ARFPCanDefend!=null){ARFPCanDefend(BehaveResult.Success);activeID=-1;return;}
                break;
            // Cases 22 and 23 use separate handler sets, so registering ARFCanBlock has no effect
            // when id 23 is reset, and ARFBlock has none for id 22.
            case 22:
                if(ARFCanBlock!=null){ARFCanBlock(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanBlock!=null){ARFSCanBlock(sender);activeID=-1;return;}
                if(ARFPCanBlock!=null){ARFPCanBlock(BehaveResult.Success);activeID=-1;return;}
                break;
            case 23:
                if(ARFBlock!=null){ARFBlock(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSBlock!=null){ARFSBlock(sender);activeID=-1;return;}
                if(ARFPBlock!=null){ARFPBlock(BehaveResult.Success);activeID=-1;return;}
                break;
            case 24:
                if(ARFCanDead!=null){ARFCanDead(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanDead!=null){ARFSCanDead(sender);activeID=-1;return;}
                if(ARFPCanDead!=null){ARFPCanDead(BehaveResult.Success);activeID=-1;return;}
                break;
            // Trace for id 25 with ARFDead, ARFSDead and ARFPDead all null: none of the three
            // returns fires, break exits the switch, agent.Reset(sender) runs and activeID is then
            // set to -1.
            case 25:
                if(ARFDead!=null){ARFDead(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSDead!=null){ARFSDead(sender);activeID=-1;return;}
                if(ARFPDead!=null){ARFPDead(BehaveResult.Success);activeID=-1;return;}
                break;
            case 26:
                if(ARFCanVictory!=null){ARFCanVictory(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanVictory!=null){ARFSCanVictory(sender);activeID=-1;return;}
                if(ARFPCanVictory!=null){ARFPCanVictory(BehaveResult.Success);activeID=-1;return;}
                break;
            case 27:
                if(ARFVictory!=null){ARFVictory(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSVictory!=null){ARFSVictory(sender);activeID=-1;return;}
                if(ARFPVictory!=null){ARFPVictory(BehaveResult.Success);activeID=-1;return;}
                break;
            case 28:
                if(ARFCanReactSpecialAttack!=null){ARFCanReactSpecialAttack(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactSpecialAttack!=null){ARFSCanReactSpecialAttack(sender);activeID=-1;return;}
                if(ARFPCanReactSpecialAttack!=null){ARFPCanReactSpecialAttack(BehaveResult.Success);activeID=-1;return;}
                break;
            case 29:
                if(ARFReactSpecialAttack!=null){ARFReactSpecialAttack(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactSpecialAttack!=null){ARFSReactSpecialAttack(sender);activeID=-1;return;}
                if(ARFPReactSpecialAttack!=null){ARFPReactSpecialAttack(BehaveResult.Success);activeID=-1;return;}
                break;
            // Handlers for ids 30 and 31 receive sender exactly as the caller passed it; this
            // method never substitutes this tree for it.
            case 30:
                if(ARFCanSpecialMove!=null){ARFCanSpecialMove(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanSpecialMove!=null){ARFSCanSpecialMove(sender);activeID=-1;return;}
                if(ARFPCanSpecialMove!=null){ARFPCanSpecialMove(BehaveResult.Success);activeID=-1;return;}
                break;
            case 31:
                if(ARFSpecialMove!=null){ARFSpecialMove(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSSpecialMove!=null){ARFSSpecialMove(sender);activeID=-1;return;}
                if(ARFPSpecialMove!=null){ARFPSpecialMove(BehaveResult.Success);activeID=-1;return;}
                break;
            case 32:
                if(ARFCanEvade!=null){ARFCanEvade(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanEvade!=null){ARFSCanEvade(sender);activeID=-1;return;}
                if(ARFPCanEvade!=null){ARFPCanEvade(BehaveResult.Success);activeID=-1;return;}
                break;
            case 33:
                if(ARFEvade!=null){ARFEvade(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSEvade!=null){ARFSEvade(sender);activeID=-1;return;}
                if(ARFPEvade!=null){ARFPEvade(BehaveResult.Success);activeID=-1;return;}
                break;
            case 34:
                if(ARFCanBackoff!=null){ARFCanBackoff(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanBackoff!=null){ARFSCanBackoff(sender);activeID=-1;return;}
                if(ARFPCanBackoff!=null){ARFPCanBackoff(BehaveResult.Success);activeID=-1;return;}
                break;
            case 35:
                if(ARFBackoff!=null){ARFBackoff(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSBackoff!=null){ARFSBackoff(sender);activeID=-1;return;}
                if(ARFPBackoff!=null){ARFPBackoff(BehaveResult.Success);activeID=-1;return;}
                break;
            case 36:
                if(ARFAlignToEnemy!=null){ARFAlignToEnemy(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSAlignToEnemy!=null){ARFSAlignToEnemy(sender);activeID=-1;return;}
                if(ARFPAlignToEnemy!=null){ARFPAlignToEnemy(BehaveResult.Success);activeID=-1;return;}
                break;
            case 37:
                if(ARFMoveToAttackPosition!=null){ARFMoveToAttackPosition(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSMoveToAttackPosition!=null){ARFSMoveToAttackPosition(sender);activeID=-1;return;}
                if(ARFPMoveToAttackPosition!=null){ARFPMoveToAttackPosition(BehaveResult.Success);activeID=-1;return;}
                break;
            // Ids 38 to 43 keep the same precedence. A five-argument handler always shadows the
            // other two for its id, so a sender-only handler registered alongside it is never
            // called.
            case 38:
                if(ARFCanReactTimeFreeze!=null){ARFCanReactTimeFreeze(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactTimeFreeze!=null){ARFSCanReactTimeFreeze(sender);activeID=-1;return;}
                if(ARFPCanReactTimeFreeze!=null){ARFPCanReactTimeFreeze(BehaveResult.Success);activeID=-1;return;}
                break;
            case 39:
                if(ARFReactTimeFreeze!=null){ARFReactTimeFreeze(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactTimeFreeze!=null){ARFSReactTimeFreeze(sender);activeID=-1;return;}
                if(ARFPReactTimeFreeze!=null){ARFPReactTimeFreeze(BehaveResult.Success);activeID=-1;return;}
                break;
            case 40:
                if(ARFCanReactTimeUnFreeze!=null){ARFCanReactTimeUnFreeze(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanReactTimeUnFreeze!=null){ARFSCanReactTimeUnFreeze(sender);activeID=-1;return;}
                if(ARFPCanReactTimeUnFreeze!=null){ARFPCanReactTimeUnFreeze(BehaveResult.Success);activeID=-1;return;}
                break;
            case 41:
                if(ARFReactTimeUnFreeze!=null){ARFReactTimeUnFreeze(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSReactTimeUnFreeze!=null){ARFSReactTimeUnFreeze(sender);activeID=-1;return;}
                if(ARFPReactTimeUnFreeze!=null){ARFPReactTimeUnFreeze(BehaveResult.Success);activeID=-1;return;}
                break;
            case 42:
                if(ARFCanTimeFreezeAttack!=null){ARFCanTimeFreezeAttack(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanTimeFreezeAttack!=null){ARFSCanTimeFreezeAttack(sender);activeID=-1;return;}
                if(ARFPCanTimeFreezeAttack!=null){ARFPCanTimeFreezeAttack(BehaveResult.Success);activeID=-1;return;}
                break;
            case 43:
                if(ARFTimeFreezeAttack!=null){ARFTimeFreezeAttack(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSTimeFreezeAttack!=null){ARFSTimeFreezeAttack(sender);activeID=-1;return;}
                if(ARFPTimeFreezeAttack!=null){ARFPTimeFreezeAttack(BehaveResult.Success);activeID=-1;return;}
                break;
            // After 43 the ids jump to 72. Ids 44 to 71, 73, 75, 76, 79 and 80 have no case and
            // fall through to agent.Reset.
            case 72:
                if(ARFHeadHit!=null){ARFHeadHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSHeadHit!=null){ARFSHeadHit(sender);activeID=-1;return;}
                if(ARFPHeadHit!=null){ARFPHeadHit(BehaveResult.Success);activeID=-1;return;}
                break;
            // Id 74 sits between two missing ids, 73 and 75, so only this exact value reaches
            // these handlers.
            case 74:
                if(ARFBodyHit!=null){ARFBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSBodyHit!=null){ARFSBodyHit(sender);activeID=-1;return;}
                if(ARFPBodyHit!=null){ARFPBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            // Ids 77 and 78 come after 72 and 74 in value but are dispatched independently of
            // them. A handler on id 72 does not cover id 77.
            case 77:
                if(ARFCanHeadHit!=null){ARFCanHeadHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanHeadHit!=null){ARFSCanHeadHit(sender);activeID=-1;return;}
                if(ARFPCanHeadHit!=null){ARFPCanHeadHit(BehaveResult.Success);activeID=-1;return;}
                break;
            case 78:
                if(ARFCanBodyHit!=null){ARFCanBodyHit(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(ARFSCanBodyHit!=null){ARFSCanBodyHit(sender);activeID=-1;return;}
                if(ARFPCanBodyHit!=null){ARFPCanBodyHit(BehaveResult.Success);activeID=-1;return;}
                break;
            // From 81 to 86 the handler fields carry the DRF prefix instead of ARF. The dispatch
            // order, the -1 reset and the fallthrough are the same as in the earlier cases.
            case 81:
                if(DRFPlanAttackStrategy!=null){DRFPlanAttackStrategy(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(DRFSPlanAttackStrategy!=null){DRFSPlanAttackStrategy(sender);activeID=-1;return;}
                if(DRFPPlanAttackStrategy!=null){DRFPPlanAttackStrategy(BehaveResult.Success);activeID=-1;return;}
                break;
            case 82:
                if(DRFPlanStrategy!=null){DRFPlanStrategy(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(DRFSPlanStrategy!=null){DRFSPlanStrategy(sender);activeID=-1;return;}
                if(DRFPPlanStrategy!=null){DRFPPlanStrategy(BehaveResult.Success);activeID=-1;return;}
                break;
            case 83:
                if(DRFPlanDefendStrategy!=null){DRFPlanDefendStrategy(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(DRFSPlanDefendStrategy!=null){DRFSPlanDefendStrategy(sender);activeID=-1;return;}
                if(DRFPPlanDefendStrategy!=null){DRFPPlanDefendStrategy(BehaveResult.Success);activeID=-1;return;}
                break;
            // For id 84 with DRFIsAlive set, the agent and data arguments reach that handler. If
            // only DRFPIsAlive is set, that handler receives BehaveResult.Success and no agent.
            case 84:
                if(DRFIsAlive!=null){DRFIsAlive(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(DRFSIsAlive!=null){DRFSIsAlive(sender);activeID=-1;return;}
                if(DRFPIsAlive!=null){DRFPIsAlive(BehaveResult.Success);activeID=-1;return;}
                break;
            case 85:
                if(DRFIsDead!=null){DRFIsDead(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(DRFSIsDead!=null){DRFSIsDead(sender);activeID=-1;return;}
                if(DRFPIsDead!=null){DRFPIsDead(BehaveResult.Success);activeID=-1;return;}
                break;
            // Last case. Any id above 86 has no case and uses the fallback.
            case 86:
                if(DRFPlanIdleStrategy!=null){DRFPlanIdleStrategy(sender,stringParameter,floatParameter,agent,data);activeID=-1;return;}
                if(DRFSPlanIdleStrategy!=null){DRFSPlanIdleStrategy(sender);activeID=-1;return;}
                if(DRFPPlanIdleStrategy!=null){DRFPPlanIdleStrategy(BehaveResult.Success);activeID=-1;return;}
                break;
        }
        // The fallback runs for unmatched ids and for ids whose three handlers are all null. It
        // throws NullReferenceException when agent is null, whereas the handler paths only pass
        // agent along without touching it.
        agent.Reset(sender);
        // Clears activeID on the fallback path. After any normal return the field therefore reads
        // -1, whichever path was taken.
        activeID = -1;
    }
}
