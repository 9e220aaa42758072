public partial class BTDinosaurAIC0T11 : Behave.Runtime.Tree
{
    /// <summary>
    /// Runs one tick of the node numbered id for agent by invoking whichever handler delegates are
    /// assigned for that id, and otherwise hands the tick to agent.Tick. Every path first stores id
    /// in activeID and sets it back to -1 just before returning, so the field equals id only while
    /// a handler or agent.Tick is running. Example: TickAgent(agent, 12, false, tree, s, f, d) with
    /// only ATFSIdle assigned skips the init delegates, returns ATFSIdle(tree) and leaves activeID
    /// at -1.
    /// </summary>
    public override Behave.Runtime.BehaveResult TickAgent(Behave.Runtime.IAgent agent, int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter, object data)
    {
        // Assigned before any delegate runs, so code invoked from a handler can read activeID to
        // learn which node is being ticked. No try/finally surrounds the calls, so an exception
        // from a handler propagates with activeID still equal to id. A nested TickAgent call made
        // from inside a handler sets it to -1 when that inner call returns, and the outer call
        // does not restore it.
        activeID = id;
        // Records the init flag for the duration of the tick. Unlike activeID it is never reset on
        // return, so after the call it still holds the last init value passed in.
        m_Init = init;


        // Only the listed ids have handlers here: 2, 6, 8, 10, 12, 14, 18, 20, 23, 25, 27, 31, 39,
        // 41, 43 to 54, 56 to 67, 69, 70, 84 and 85. Any other id, for example 3 or 55, matches no
        // case and goes straight to agent.Tick below with the same sender and init. A listed id
        // whose tick delegates are all null also reaches agent.Tick through its break.
        switch (id)
        {
            // Each case follows one shape, shown here for id 2: when init is true, run at most one
            // init delegate and stop with Failure if it fails; then return the result of the first
            // assigned tick delegate; if none is assigned, break out to agent.Tick. The init step
            // comes first, so a failed init keeps the tick delegate from running at all on that
            // call.
            case 2:
                // The init delegates run only on calls made with init set; on other calls for the
                // same node they are skipped even when assigned, and only the tick delegates below
                // are tried.
                if (init)
                {
                    // The five-argument form is preferred: when AIFIntro is assigned, AIFSIntro is
                    // not consulted at all, whatever AIFIntro returns.
                    if (AIFIntro != null)
                    {
                        // Only Failure from the init delegate ends the call. Any other result is
                        // discarded and control goes on to the tick delegates, so an init delegate
                        // cannot make the node finish early with any other result.
                        if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            // Reset before the early return so that activeID does not keep
                            // pointing at this node after the call ends in Failure.
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSIntro != null)
                    {
                        // Fallback used only when AIFIntro is null; it receives just the sender
                        // tree, so stringParameter, floatParameter, agent and data are not passed
                        // to it.
                        if (AIFSIntro(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                // Declared once inside case 2 but usable by every later case, because all sections
                // of one switch statement share a single scope. Each case assigns it immediately
                // before returning it, so no case reads a value left by another.
                Behave.Runtime.BehaveResult result;
                // The three tick forms are checked in a fixed order: five-argument, sender-only,
                // then no-argument. The first one assigned is called and its result returned;
                // later ones are ignored even if also assigned. Example: with ATFSIntro and
                // ATFPIntro both set and ATFIntro null, only ATFSIntro(sender) runs.
                if (ATFIntro != null)
                {
                    // The delegate takes its arguments in the order sender, stringParameter,
                    // floatParameter, agent, data, which differs from TickAgent's own parameter
                    // order where agent comes first; keep this order when adding a case. Whatever
                    // BehaveResult it gives is returned unchanged.
                    result = ATFIntro(sender, stringParameter, floatParameter, agent, data);
                    // Cleared whatever the delegate returned, so activeID only marks a tick that
                    // is still inside this method.
                    activeID = -1;
                    return result;
                }
                else if (ATFSIntro != null)
                {
                    result = ATFSIntro(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPIntro != null)
                {
                    // Last resort among the tick delegates; it receives no arguments, so through
                    // this call it has no access to the agent, sender or data.
                    result = ATFPIntro();
                    activeID = -1;
                    return result;
                }

                // Reached only when all three tick delegates for id 2 are null. If init was true
                // and an init delegate ran without failing, control still continues to agent.Tick,
                // which then also gets init set to true.
                break;
            // Node 6 dispatches to the ReactHeadHit delegates in the same order as id 2. Example:
            // init true, AIFReactHeadHit returns a non-Failure result, ATFReactHeadHit null,
            // ATFSReactHeadHit assigned: the init result is dropped and the call returns
            // ATFSReactHeadHit(sender).
            case 6:
                if (init)
                {
                    if (AIFReactHeadHit != null)
                    {
                        if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSReactHeadHit != null)
                    {
                        // Tried only when the five-argument AIFReactHeadHit is null; its Failure
                        // ends the call exactly as the five-argument form's would.
                        if (AIFSReactHeadHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFReactHeadHit != null)
                {
                    result = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSReactHeadHit != null)
                {
                    result = ATFSReactHeadHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPReactHeadHit != null)
                {
                    result = ATFPReactHeadHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 8, using the ReactLowerBodyHit delegates. On a call with init false,
            // AIFReactLowerBodyHit and AIFSReactLowerBodyHit are not invoked even if assigned; the
            // call goes directly to the tick delegate checks.
            case 8:
                if (init)
                {
                    if (AIFReactLowerBodyHit != null)
                    {
                        if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSReactLowerBodyHit != null)
                    {
                        if (AIFSReactLowerBodyHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFReactLowerBodyHit != null)
                {
                    result = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSReactLowerBodyHit != null)
                {
                    result = ATFSReactLowerBodyHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPReactLowerBodyHit != null)
                {
                    result = ATFPReactLowerBodyHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 10, using the Bite delegates. Example: init true, AIFBite null and AIFSBite
            // returns Failure: the call returns Failure at once, ATFBite, ATFSBite and ATFPBite
            // are never consulted, and activeID is back at -1.
            case 10:
                if (init)
                {
                    if (AIFBite != null)
                    {
                        if (AIFBite(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSBite != null)
                    {
                        if (AIFSBite(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFBite != null)
                {
                    result = ATFBite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSBite != null)
                {
                    result = ATFSBite(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPBite != null)
                {
                    result = ATFPBite();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 12, using the Idle delegates. Because the init forms are chained with else if,
            // having both AIFIdle and AIFSIdle assigned runs only AIFIdle; AIFSIdle stays unused
            // for this node.
            case 12:
                if (init)
                {
                    if (AIFIdle != null)
                    {
                        if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSIdle != null)
                    {
                        // When this sender-only init for Idle returns anything but Failure, the
                        // case continues into the Idle tick checks below.
                        if (AIFSIdle(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFIdle != null)
                {
                    result = ATFIdle(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSIdle != null)
                {
                    result = ATFSIdle(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPIdle != null)
                {
                    result = ATFPIdle();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 14, using the ClawFeet delegates. If all six are null the case does nothing but
            // break, so a call such as TickAgent(agent, 14, true, tree, s, f, d) ends in
            // agent.Tick(tree, true) and returns that result.
            case 14:
                if (init)
                {
                    if (AIFClawFeet != null)
                    {
                        if (AIFClawFeet(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSClawFeet != null)
                    {
                        if (AIFSClawFeet(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFClawFeet != null)
                {
                    result = ATFClawFeet(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSClawFeet != null)
                {
                    result = ATFSClawFeet(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPClawFeet != null)
                {
                    result = ATFPClawFeet();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 18, using the ReactLeftBodyHit delegates. When only an init delegate is
            // assigned, it runs on the init call and, unless it fails, the tick is then handed to
            // agent.Tick; on non-init calls only agent.Tick runs.
            case 18:
                if (init)
                {
                    if (AIFReactLeftBodyHit != null)
                    {
                        if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSReactLeftBodyHit != null)
                    {
                        if (AIFSReactLeftBodyHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFReactLeftBodyHit != null)
                {
                    result = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
                    // Only this form receives agent and data for node 18; if it is null, the next
                    // two forms run without them.
                    activeID = -1;
                    return result;
                }
                else if (ATFSReactLeftBodyHit != null)
                {
                    result = ATFSReactLeftBodyHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPReactLeftBodyHit != null)
                {
                    result = ATFPReactLeftBodyHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 20, using the ReactRightBodyHit delegates. If only ATFPReactRightBodyHit is
            // assigned, every tick of this node calls it with no arguments and returns its result
            // directly, so agent.Tick is never reached for this id.
            case 20:
                if (init)
                {
                    if (AIFReactRightBodyHit != null)
                    {
                        if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSReactRightBodyHit != null)
                    {
                        if (AIFSReactRightBodyHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFReactRightBodyHit != null)
                {
                    result = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSReactRightBodyHit != null)
                {
                    result = ATFSReactRightBodyHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPReactRightBodyHit != null)
                {
                    result = ATFPReactRightBodyHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 23, using the Block delegates. The chosen tick delegate's result passes through
            // untouched; this method adds no retry, inversion or mapping, so a Failure from
            // ATFBlock reaches the caller as Failure.
            case 23:
                if (init)
                {
                    if (AIFBlock != null)
                    {
                        if (AIFBlock(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSBlock != null)
                    {
                        if (AIFSBlock(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFBlock != null)
                {
                    result = ATFBlock(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSBlock != null)
                {
                    result = ATFSBlock(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPBlock != null)
                {
                    result = ATFPBlock();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 25, using the Dead delegates. Each TickAgent call invokes at most one init
            // delegate and at most one tick delegate, so repeated ticks of this node call the
            // chosen tick delegate once per call, with an init delegate only on calls where init
            // is true.
            case 25:
                if (init)
                {
                    if (AIFDead != null)
                    {
                        if (AIFDead(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSDead != null)
                    {
                        if (AIFSDead(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFDead != null)
                {
                    result = ATFDead(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSDead != null)
                {
                    // Used only when ATFDead is null; the sender-only form does not get
                    // stringParameter or floatParameter even when the caller supplies them.
                    result = ATFSDead(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPDead != null)
                {
                    result = ATFPDead();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 27, using the Victory delegates. A failing init delegate returns Failure no
            // matter which tick delegates are assigned; for example AIFSVictory returning Failure
            // with ATFVictory assigned still returns Failure without calling ATFVictory.
            case 27:
                if (init)
                {
                    if (AIFVictory != null)
                    {
                        if (AIFVictory(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSVictory != null)
                    {
                        if (AIFSVictory(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFVictory != null)
                {
                    result = ATFVictory(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSVictory != null)
                {
                    result = ATFSVictory(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPVictory != null)
                {
                    result = ATFPVictory();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 31, using the SpecialMove delegates. The sender-only forms here are
            // AIFSSpecialMove and ATFSSpecialMove, built from the same prefix-plus-S pattern as
            // the other nodes, so the five-argument ATFSpecialMove and the sender-only
            // ATFSSpecialMove differ by a single letter; keep them apart when editing.
            case 31:
                if (init)
                {
                    if (AIFSpecialMove != null)
                    {
                        if (AIFSpecialMove(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSSpecialMove != null)
                    {
                        if (AIFSSpecialMove(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFSpecialMove != null)
                {
                    result = ATFSpecialMove(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSSpecialMove != null)
                {
                    result = ATFSSpecialMove(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPSpecialMove != null)
                {
                    result = ATFPSpecialMove();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 39, using the ReactTimeFreeze delegates. Example: init true, AIFReactTimeFreeze
            // assigned and returning Failure: AIFSReactTimeFreeze is not tried as a second chance,
            // and the call returns Failure.
            case 39:
                if (init)
                {
                    if (AIFReactTimeFreeze != null)
                    {
                        if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSReactTimeFreeze != null)
                    {
                        if (AIFSReactTimeFreeze(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFReactTimeFreeze != null)
                {
                    // Example: ATFReactTimeFreeze assigned and returning Failure: that Failure is
                    // returned here, and neither ATFSReactTimeFreeze nor ATFPReactTimeFreeze is
                    // asked for another result.
                    result = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSReactTimeFreeze != null)
                {
                    result = ATFSReactTimeFreeze(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPReactTimeFreeze != null)
                {
                    result = ATFPReactTimeFreeze();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 41, using the ReactTimeUnFreeze delegates. The five-argument forms get
            // stringParameter and floatParameter exactly as TickAgent received them, so any value
            // carried there reaches only AIFReactTimeUnFreeze and ATFReactTimeUnFreeze, not the
            // sender-only or no-argument forms.
            case 41:
                if (init)
                {
                    if (AIFReactTimeUnFreeze != null)
                    {
                        if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSReactTimeUnFreeze != null)
                    {
                        if (AIFSReactTimeUnFreeze(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFReactTimeUnFreeze != null)
                {
                    result = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSReactTimeUnFreeze != null)
                {
                    result = ATFSReactTimeUnFreeze(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPReactTimeUnFreeze != null)
                {
                    result = ATFPReactTimeUnFreeze();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 43, using the TimeFreezeAttack delegates, and the start of the consecutive ids
            // 43 to 54. The dispatch is identical to the other cases; only the delegate names
            // change.
            case 43:
                if (init)
                {
                    if (AIFTimeFreezeAttack != null)
                    {
                        if (AIFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSTimeFreezeAttack != null)
                    {
                        if (AIFSTimeFreezeAttack(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFTimeFreezeAttack != null)
                {
                    result = ATFTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSTimeFreezeAttack != null)
                {
                    result = ATFSTimeFreezeAttack(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPTimeFreezeAttack != null)
                {
                    result = ATFPTimeFreezeAttack();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 44, using the Walk delegates. Example with init false, ATFWalk null, ATFSWalk
            // null and ATFPWalk assigned: both init checks are skipped, the first two tick checks
            // fail, and the result is ATFPWalk().
            case 44:
                if (init)
                {
                    if (AIFWalk != null)
                    {
                        if (AIFWalk(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSWalk != null)
                    {
                        if (AIFSWalk(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFWalk != null)
                {
                    result = ATFWalk(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSWalk != null)
                {
                    // Reached when ATFWalk is null; ATFPWalk below is tried only if this one is
                    // null as well.
                    result = ATFSWalk(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPWalk != null)
                {
                    result = ATFPWalk();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 45, using the Crouch delegates. The null checks are made on every call, so
            // assigning or clearing a Crouch delegate between ticks changes which form runs on the
            // next call.
            case 45:
                if (init)
                {
                    if (AIFCrouch != null)
                    {
                        if (AIFCrouch(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCrouch != null)
                    {
                        if (AIFSCrouch(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCrouch != null)
                {
                    result = ATFCrouch(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCrouch != null)
                {
                    result = ATFSCrouch(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCrouch != null)
                {
                    result = ATFPCrouch();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 46, using the Jump delegates. If ATFJump holds several combined delegates, C#
            // invokes all of them and this case returns the value from the last one.
            case 46:
                if (init)
                {
                    if (AIFJump != null)
                    {
                        if (AIFJump(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSJump != null)
                    {
                        if (AIFSJump(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFJump != null)
                {
                    result = ATFJump(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSJump != null)
                {
                    result = ATFSJump(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPJump != null)
                {
                    result = ATFPJump();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 47, using the CheckIdle delegates. Nothing in this method treats the
            // Check-named nodes differently from the others: they use the same init-then-tick
            // order and the same agent.Tick fallback.
            case 47:
                if (init)
                {
                    if (AIFCheckIdle != null)
                    {
                        if (AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckIdle != null)
                    {
                        if (AIFSCheckIdle(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckIdle != null)
                {
                    result = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckIdle != null)
                {
                    result = ATFSCheckIdle(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckIdle != null)
                {
                    result = ATFPCheckIdle();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 48, using the CheckBite delegates. The same data reference is handed to both
            // five-argument forms within one call, so changes AIFCheckBite makes to that object
            // are visible to ATFCheckBite.
            case 48:
                if (init)
                {
                    if (AIFCheckBite != null)
                    {
                        if (AIFCheckBite(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckBite != null)
                    {
                        if (AIFSCheckBite(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckBite != null)
                {
                    result = ATFCheckBite(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckBite != null)
                {
                    result = ATFSCheckBite(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckBite != null)
                {
                    result = ATFPCheckBite();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 49, using the CheckWalk delegates. When init is true and AIFCheckWalk is null
            // but AIFSCheckWalk is assigned, the sender-only init runs; with both null the init
            // step does nothing and the tick checks follow directly.
            case 49:
                if (init)
                {
                    if (AIFCheckWalk != null)
                    {
                        if (AIFCheckWalk(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckWalk != null)
                    {
                        if (AIFSCheckWalk(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckWalk != null)
                {
                    result = ATFCheckWalk(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckWalk != null)
                {
                    result = ATFSCheckWalk(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckWalk != null)
                {
                    result = ATFPCheckWalk();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 50, using the CheckCrouch delegates. A tick delegate returning Failure is
            // handled like any other result here: activeID is cleared and the value returned, with
            // no fallback to agent.Tick.
            case 50:
                if (init)
                {
                    if (AIFCheckCrouch != null)
                    {
                        if (AIFCheckCrouch(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckCrouch != null)
                    {
                        if (AIFSCheckCrouch(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckCrouch != null)
                {
                    result = ATFCheckCrouch(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckCrouch != null)
                {
                    result = ATFSCheckCrouch(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckCrouch != null)
                {
                    result = ATFPCheckCrouch();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 51, using the CheckJump delegates. The agent argument is forwarded only to the
            // five-argument forms; the sender-only and no-argument forms of this node cannot reach
            // it through their parameters.
            case 51:
                if (init)
                {
                    if (AIFCheckJump != null)
                    {
                        if (AIFCheckJump(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckJump != null)
                    {
                        if (AIFSCheckJump(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckJump != null)
                {
                    result = ATFCheckJump(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckJump != null)
                {
                    result = ATFSCheckJump(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckJump != null)
                {
                    result = ATFPCheckJump();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 52, using the CheckStrafe delegates. If ATFCheckStrafe is null and
            // ATFSCheckStrafe is assigned, the result is ATFSCheckStrafe(sender), where sender is
            // whatever tree the caller passed into TickAgent, not necessarily this instance.
            case 52:
                if (init)
                {
                    if (AIFCheckStrafe != null)
                    {
                        if (AIFCheckStrafe(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckStrafe != null)
                    {
                        if (AIFSCheckStrafe(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckStrafe != null)
                {
                    result = ATFCheckStrafe(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckStrafe != null)
                {
                    result = ATFSCheckStrafe(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckStrafe != null)
                {
                    result = ATFPCheckStrafe();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 53, using the Strafe delegates, which are separate from the CheckStrafe
            // delegates of node 52; assigning one set has no effect on the other node.
            case 53:
                if (init)
                {
                    if (AIFStrafe != null)
                    {
                        if (AIFStrafe(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSStrafe != null)
                    {
                        if (AIFSStrafe(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            // Init failure on the sender-only path returns Failure exactly as on
                            // the five-argument path, so which form is assigned never changes how
                            // an init failure is handled.
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFStrafe != null)
                {
                    result = ATFStrafe(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSStrafe != null)
                {
                    result = ATFSStrafe(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPStrafe != null)
                {
                    result = ATFPStrafe();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 54, using the CheckClawFeet delegates, the last of the run 43 to 54. Id 55 has
            // no case and so is always handed to agent.Tick.
            case 54:
                if (init)
                {
                    if (AIFCheckClawFeet != null)
                    {
                        if (AIFCheckClawFeet(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckClawFeet != null)
                    {
                        if (AIFSCheckClawFeet(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckClawFeet != null)
                {
                    result = ATFCheckClawFeet(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckClawFeet != null)
                {
                    result = ATFSCheckClawFeet(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckClawFeet != null)
                {
                    result = ATFPCheckClawFeet();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 56, using the CheckBlock delegates. Example: init true, AIFCheckBlock returns a
            // non-Failure result and ATFCheckBlock is assigned: the call returns whatever
            // ATFCheckBlock gives, and the init result has no effect on it.
            case 56:
                if (init)
                {
                    if (AIFCheckBlock != null)
                    {
                        if (AIFCheckBlock(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckBlock != null)
                    {
                        if (AIFSCheckBlock(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckBlock != null)
                {
                    result = ATFCheckBlock(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckBlock != null)
                {
                    result = ATFSCheckBlock(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckBlock != null)
                {
                    result = ATFPCheckBlock();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 57, using the CheckReactRightBodyHit delegates, distinct from the
            // ReactRightBodyHit set of node 20.
            case 57:
                if (init)
                {
                    if (AIFCheckReactRightBodyHit != null)
                    {
                        if (AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckReactRightBodyHit != null)
                    {
                        if (AIFSCheckReactRightBodyHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckReactRightBodyHit != null)
                {
                    result = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckReactRightBodyHit != null)
                {
                    // Used when ATFCheckReactRightBodyHit is null; the tree handed to it is the
                    // sender parameter.
                    result = ATFSCheckReactRightBodyHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckReactRightBodyHit != null)
                {
                    result = ATFPCheckReactRightBodyHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 58, using the CheckReactLeftBodyHit delegates. Like every case, it clears
            // activeID on each of its five return statements, so no normal return out of this case
            // leaves the id set.
            case 58:
                if (init)
                {
                    if (AIFCheckReactLeftBodyHit != null)
                    {
                        if (AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckReactLeftBodyHit != null)
                    {
                        if (AIFSCheckReactLeftBodyHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckReactLeftBodyHit != null)
                {
                    result = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckReactLeftBodyHit != null)
                {
                    result = ATFSCheckReactLeftBodyHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckReactLeftBodyHit != null)
                {
                    result = ATFPCheckReactLeftBodyHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 59, using the CheckReactLowerBodyHit delegates. With init true and no delegate
            // of this set assigned, the call behaves exactly like an unlisted id:
            // agent.Tick(sender, true) decides the result.
            case 59:
                if (init)
                {
                    if (AIFCheckReactLowerBodyHit != null)
                    {
                        if (AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckReactLowerBodyHit != null)
                    {
                        if (AIFSCheckReactLowerBodyHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckReactLowerBodyHit != null)
                {
                    result = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckReactLowerBodyHit != null)
                {
                    result = ATFSCheckReactLowerBodyHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckReactLowerBodyHit != null)
                {
                    result = ATFPCheckReactLowerBodyHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 60, using the CheckReactHeadHit delegates. The order inside the case matters:
            // moving the tick checks above the init block would let a tick delegate run even on
            // calls where the init delegate fails.
            case 60:
                if (init)
                {
                    if (AIFCheckReactHeadHit != null)
                    {
                        if (AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckReactHeadHit != null)
                    {
                        if (AIFSCheckReactHeadHit(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckReactHeadHit != null)
                {
                    result = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckReactHeadHit != null)
                {
                    result = ATFSCheckReactHeadHit(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckReactHeadHit != null)
                {
                    result = ATFPCheckReactHeadHit();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 61, using the CheckIntro delegates, separate from the Intro set of node 2.
            case 61:
                if (init)
                {
                    if (AIFCheckIntro != null)
                    {
                        if (AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckIntro != null)
                    {
                        if (AIFSCheckIntro(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckIntro != null)
                {
                    result = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckIntro != null)
                {
                    result = ATFSCheckIntro(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckIntro != null)
                {
                    result = ATFPCheckIntro();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 62, using the CheckVictory delegates. An init delegate that returns Failure
            // ends only that call; a later call made with init false skips the init step and goes
            // to the tick delegates.
            case 62:
                if (init)
                {
                    if (AIFCheckVictory != null)
                    {
                        if (AIFCheckVictory(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckVictory != null)
                    {
                        if (AIFSCheckVictory(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckVictory != null)
                {
                    result = ATFCheckVictory(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckVictory != null)
                {
                    result = ATFSCheckVictory(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckVictory != null)
                {
                    result = ATFPCheckVictory();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 63, using the CheckSpecialMove delegates; the sender-only forms are
            // AIFSCheckSpecialMove and ATFSCheckSpecialMove.
            case 63:
                if (init)
                {
                    if (AIFCheckSpecialMove != null)
                    {
                        if (AIFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckSpecialMove != null)
                    {
                        if (AIFSCheckSpecialMove(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckSpecialMove != null)
                {
                    result = ATFCheckSpecialMove(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckSpecialMove != null)
                {
                    result = ATFSCheckSpecialMove(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckSpecialMove != null)
                {
                    result = ATFPCheckSpecialMove();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 64, using the CheckDead delegates. Example: init false, ATFCheckDead assigned:
            // the call is a single ATFCheckDead(sender, stringParameter, floatParameter, agent,
            // data) and the other two tick forms are never looked at.
            case 64:
                if (init)
                {
                    if (AIFCheckDead != null)
                    {
                        if (AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckDead != null)
                    {
                        if (AIFSCheckDead(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckDead != null)
                {
                    result = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckDead != null)
                {
                    result = ATFSCheckDead(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckDead != null)
                {
                    // No-argument form for CheckDead, reached only when both other CheckDead tick
                    // forms are null.
                    result = ATFPCheckDead();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 65, using the CheckReactTimeFreeze delegates. Adding a node means adding a case
            // in this same shape with its own id and delegate set; reusing an id would not
            // compile, since C# rejects duplicate case labels.
            case 65:
                if (init)
                {
                    if (AIFCheckReactTimeFreeze != null)
                    {
                        if (AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckReactTimeFreeze != null)
                    {
                        if (AIFSCheckReactTimeFreeze(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckReactTimeFreeze != null)
                {
                    result = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckReactTimeFreeze != null)
                {
                    result = ATFSCheckReactTimeFreeze(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckReactTimeFreeze != null)
                {
                    result = ATFPCheckReactTimeFreeze();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 66, using the CheckReactTimeUnFreeze delegates. The null checks guard every
            // invocation, so an unassigned delegate is skipped rather than called; invoking a null
            // delegate would throw NullReferenceException.
            case 66:
                if (init)
                {
                    if (AIFCheckReactTimeUnFreeze != null)
                    {
                        if (AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckReactTimeUnFreeze != null)
                    {
                        if (AIFSCheckReactTimeUnFreeze(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckReactTimeUnFreeze != null)
                {
                    result = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckReactTimeUnFreeze != null)
                {
                    result = ATFSCheckReactTimeUnFreeze(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckReactTimeUnFreeze != null)
                {
                    result = ATFPCheckReactTimeUnFreeze();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 67, using the CheckTimeFreezeAttack delegates, the last of the run 56 to 67; id
            // 68 has no case and goes to agent.Tick.
            case 67:
                if (init)
                {
                    if (AIFCheckTimeFreezeAttack != null)
                    {
                        if (AIFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckTimeFreezeAttack != null)
                    {
                        if (AIFSCheckTimeFreezeAttack(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckTimeFreezeAttack != null)
                {
                    result = ATFCheckTimeFreezeAttack(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckTimeFreezeAttack != null)
                {
                    result = ATFSCheckTimeFreezeAttack(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckTimeFreezeAttack != null)
                {
                    result = ATFPCheckTimeFreezeAttack();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 69, using the CheckClawArms delegates, dispatched in the same init-then-tick
            // order as every other listed id.
            case 69:
                if (init)
                {
                    if (AIFCheckClawArms != null)
                    {
                        if (AIFCheckClawArms(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSCheckClawArms != null)
                    {
                        if (AIFSCheckClawArms(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFCheckClawArms != null)
                {
                    result = ATFCheckClawArms(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSCheckClawArms != null)
                {
                    result = ATFSCheckClawArms(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPCheckClawArms != null)
                {
                    result = ATFPCheckClawArms();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 70, using the ClawArms delegates. Ids 71 to 83 have no case, so they are all
            // passed to agent.Tick.
            case 70:
                if (init)
                {
                    if (AIFClawArms != null)
                    {
                        if (AIFClawArms(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (AIFSClawArms != null)
                    {
                        if (AIFSClawArms(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (ATFClawArms != null)
                {
                    result = ATFClawArms(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (ATFSClawArms != null)
                {
                    result = ATFSClawArms(sender);
                    activeID = -1;
                    return result;
                }
                else if (ATFPClawArms != null)
                {
                    result = ATFPClawArms();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 84 uses delegates named with DIF and DTF instead of AIF and ATF, yet the order
            // is unchanged: DIFIsAlive or DIFSIsAlive on init, then DTFIsAlive, DTFSIsAlive or
            // DTFPIsAlive for the result.
            case 84:
                if (init)
                {
                    if (DIFIsAlive != null)
                    {
                        if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIsAlive != null)
                    {
                        if (DIFSIsAlive(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (DTFIsAlive != null)
                {
                    // Whatever DTFIsAlive returns becomes the node's result directly, so with this
                    // delegate assigned agent.Tick is never called for id 84.
                    result = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (DTFSIsAlive != null)
                {
                    result = DTFSIsAlive(sender);
                    activeID = -1;
                    return result;
                }
                else if (DTFPIsAlive != null)
                {
                    result = DTFPIsAlive();
                    activeID = -1;
                    return result;
                }

                break;
            // Node 85, the last case, using the DIF and DTF delegates for IsDead in the same
            // order. Example: init true, DIFIsDead, DIFSIsDead and DTFIsDead all null, DTFSIsDead
            // assigned: nothing runs for init and the call returns DTFSIsDead(sender).
            case 85:
                if (init)
                {
                    if (DIFIsDead != null)
                    {
                        if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                    else if (DIFSIsDead != null)
                    {
                        if (DIFSIsDead(sender) == Behave.Runtime.BehaveResult.Failure)
                        {
                            activeID = -1;
                            return Behave.Runtime.BehaveResult.Failure;
                        }
                    }
                }

                if (DTFIsDead != null)
                {
                    result = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
                    activeID = -1;
                    return result;
                }
                else if (DTFSIsDead != null)
                {
                    result = DTFSIsDead(sender);
                    activeID = -1;
                    return result;
                }
                else if (DTFPIsDead != null)
                {
                    // No-argument form for IsDead; if it too is null, the break below hands the
                    // tick to agent.Tick.
                    result = DTFPIsDead();
                    activeID = -1;
                    return result;
                }

                break;
        }

        // Fallback for every unlisted id and for listed ids with no tick delegate. The agent
        // decides the result from sender and init alone; stringParameter, floatParameter and data
        // are not passed on. A null agent throws NullReferenceException here, while the delegate
        // paths above only pass agent along and never call a member on it.
        Behave.Runtime.BehaveResult tResult = agent.Tick(sender, init);

        // Cleared only after agent.Tick returns, so activeID still equals id while the agent runs.
        activeID = -1;

        // The agent's result is returned unchanged.
        return tResult;
    }
}
