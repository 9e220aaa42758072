/*
 * Routes one behaviour-tree tick to the handlers registered for a node, chosen by the node's
 * numeric id. For each known id, the method first runs an optional init handler when init is true.
 * A Failure from that handler ends the tick at once. Otherwise the method runs the first non-null
 * tick handler, trying three signatures in order: full arguments, sender only, then none. That
 * handler's result becomes the node's result, and an unknown id or a node with no tick handler
 * falls back to agent.Tick. activeID holds the id only while the call runs and is set back to -1
 * on every return path.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T6 : Tree {
  /// <summary>
  /// id selects the node. init marks a call on which the init handler should run. stringParameter,
  /// floatParameter, agent and data reach only the full-signature handlers. sender also reaches the
  /// sender-only ones, and the parameterless handlers receive nothing.
  /// </summary>
  override public BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
    // Set before any handler runs, so activeID equals the node being ticked for the whole call.
    // Every return below restores it to -1.
    this.activeID = id;
    // Unlike activeID, m_Init is not reset on return, so it keeps the init flag from the most
    // recent call.
    this.m_Init = init;
    // Left unassigned here. Every path that reads it assigns it first, either from a tick handler
    // or from agent.Tick.
    BehaveResult BTResult;
    // The case labels are not in numeric order (47, 2 and 12 come after 66). C# matches on value,
    // so the order of the cases has no effect on which branch runs.
    switch (id) {
      case 36:
      {
        // The init step runs only when init is true. The full-signature handler wins: if
        // AIFAlignToEnemy is set, AIFSAlignToEnemy is not called, even if it is also set. If
        // neither is set, init is skipped without error.
        if (init) {
          if (AIFAlignToEnemy != null) {
            // Only Failure stops the tick here. Success or Running from an init handler is
            // discarded, and control moves on to the tick handlers.
            if (AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSAlignToEnemy != null) {
            if (AIFSAlignToEnemy(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // Exactly one tick handler runs, chosen in the order full, sender-only, parameterless.
        // Example: with ATFAlignToEnemy and ATFSAlignToEnemy null and ATFPAlignToEnemy returning
        // Running, the method returns Running and activeID goes from 36 back to -1.
        if (ATFAlignToEnemy != null) {
          BTResult = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSAlignToEnemy != null) {
          BTResult = ATFSAlignToEnemy(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPAlignToEnemy != null) {
          BTResult = ATFPAlignToEnemy();
          activeID = -1;
          return BTResult;
        }
        // Reached only when all three tick handlers are null. break leaves the switch, and
        // agent.Tick decides the result even though an init handler may already have run on this
        // call.
        break;
      }
      // Node 39, ReactTimeFreeze, uses the same two steps as node 36: an optional init gate, then
      // the first available tick handler, else the agent.
      case 39:
      {
        if (init) {
          if (AIFReactTimeFreeze != null) {
            // A Failure here returns before any ReactTimeFreeze tick handler is looked at. On that
            // call the tick handler never runs.
            if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSReactTimeFreeze != null) {
            if (AIFSReactTimeFreeze(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // With init false, the AIF and AIFS handlers for this node are never consulted, and the
        // call goes straight to this chain.
        if (ATFReactTimeFreeze != null) {
          BTResult = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSReactTimeFreeze != null) {
          BTResult = ATFSReactTimeFreeze(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPReactTimeFreeze != null) {
          BTResult = ATFPReactTimeFreeze();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 41, ReactTimeUnFreeze, is dispatched independently of node 39. Nothing in this method
      // makes one run before the other.
      case 41:
      {
        if (init) {
          if (AIFReactTimeUnFreeze != null) {
            if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSReactTimeUnFreeze != null) {
            if (AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // If both ATFReactTimeUnFreeze and ATFPReactTimeUnFreeze are set, only the full-signature
        // one runs, and the parameterless one is ignored on every call.
        if (ATFReactTimeUnFreeze != null) {
          BTResult = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSReactTimeUnFreeze != null) {
          BTResult = ATFSReactTimeUnFreeze(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPReactTimeUnFreeze != null) {
          BTResult = ATFPReactTimeUnFreeze();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Ids 57 to 60 serve the Check...Hit nodes for right body, left body, lower body and head.
      // Each has its own fifteen-slot set of handler fields.
      case 57:
      {
        if (init) {
          if (AIFCheckReactRightBodyHit != null) {
            if (AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckReactRightBodyHit != null) {
            if (AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // The handler's result is returned unchanged, whatever its value, including Running. This
        // method adds no retry or state of its own.
        if (ATFCheckReactRightBodyHit != null) {
          BTResult = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckReactRightBodyHit != null) {
          BTResult = ATFSCheckReactRightBodyHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckReactRightBodyHit != null) {
          BTResult = ATFPCheckReactRightBodyHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      case 58:
      {
        if (init) {
          if (AIFCheckReactLeftBodyHit != null) {
            if (AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckReactLeftBodyHit != null) {
            if (AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // The sender-only and parameterless variants drop stringParameter, floatParameter, agent
        // and data. A handler that needs any of those must sit in the full-signature slot.
        if (ATFCheckReactLeftBodyHit != null) {
          BTResult = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckReactLeftBodyHit != null) {
          BTResult = ATFSCheckReactLeftBodyHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckReactLeftBodyHit != null) {
          BTResult = ATFPCheckReactLeftBodyHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 59, CheckReactLowerBodyHit. A Failure from either init variant returns Failure
      // without touching the agent.
      case 59:
      {
        if (init) {
          if (AIFCheckReactLowerBodyHit != null) {
            if (AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckReactLowerBodyHit != null) {
            if (AIFSCheckReactLowerBodyHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFCheckReactLowerBodyHit != null) {
          BTResult = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckReactLowerBodyHit != null) {
          BTResult = ATFSCheckReactLowerBodyHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckReactLowerBodyHit != null) {
          BTResult = ATFPCheckReactLowerBodyHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 60, CheckReactHeadHit. Its handlers are separate fields from those of node 6,
      // ReactHeadHit, so setting one does not affect the other.
      case 60:
      {
        if (init) {
          if (AIFCheckReactHeadHit != null) {
            if (AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckReactHeadHit != null) {
            if (AIFSCheckReactHeadHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFCheckReactHeadHit != null) {
          BTResult = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckReactHeadHit != null) {
          BTResult = ATFSCheckReactHeadHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckReactHeadHit != null) {
          BTResult = ATFPCheckReactHeadHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 61, CheckIntro. When no tick handler is set and init is true, the init handler runs
      // and then agent.Tick still runs with init true.
      case 61:
      {
        if (init) {
          if (AIFCheckIntro != null) {
            if (AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckIntro != null) {
            if (AIFSCheckIntro(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFCheckIntro != null) {
          BTResult = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckIntro != null) {
          BTResult = ATFSCheckIntro(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckIntro != null) {
          BTResult = ATFPCheckIntro();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 64, CheckDead, is distinct from node 25 (Dead) and node 85 (IsDead). Each reads only
      // its own handler fields.
      case 64:
      {
        if (init) {
          if (AIFCheckDead != null) {
            if (AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckDead != null) {
            if (AIFSCheckDead(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // Same priority as the other nodes. A non-null full-signature CheckDead handler hides the
        // sender-only and parameterless ones.
        if (ATFCheckDead != null) {
          BTResult = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckDead != null) {
          BTResult = ATFSCheckDead(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckDead != null) {
          BTResult = ATFPCheckDead();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 65, CheckReactTimeFreeze, pairs by name with node 39. The two share no fields, and
      // the order in which they run is up to the caller.
      case 65:
      {
        if (init) {
          if (AIFCheckReactTimeFreeze != null) {
            if (AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckReactTimeFreeze != null) {
            if (AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFCheckReactTimeFreeze != null) {
          BTResult = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckReactTimeFreeze != null) {
          BTResult = ATFSCheckReactTimeFreeze(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckReactTimeFreeze != null) {
          BTResult = ATFPCheckReactTimeFreeze();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 66, CheckReactTimeUnFreeze. It follows the same gate-then-tick steps as the freeze
      // check at 65.
      case 66:
      {
        if (init) {
          if (AIFCheckReactTimeUnFreeze != null) {
            if (AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckReactTimeUnFreeze != null) {
            if (AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFCheckReactTimeUnFreeze != null) {
          BTResult = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckReactTimeUnFreeze != null) {
          BTResult = ATFSCheckReactTimeUnFreeze(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckReactTimeUnFreeze != null) {
          BTResult = ATFPCheckReactTimeUnFreeze();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 47, CheckIdle. Its label sits after 66, but as with every case, matching is by value.
      case 47:
      {
        if (init) {
          if (AIFCheckIdle != null) {
            if (AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSCheckIdle != null) {
            if (AIFSCheckIdle(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFCheckIdle != null) {
          BTResult = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSCheckIdle != null) {
          BTResult = ATFSCheckIdle(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPCheckIdle != null) {
          BTResult = ATFPCheckIdle();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 2, Intro. Example: init true and AIFIntro returning Success, with ATFIntro returning
      // Success, gives Success. If AIFIntro returns Failure instead, ATFIntro is never called.
      case 2:
      {
        if (init) {
          if (AIFIntro != null) {
            if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSIntro != null) {
            if (AIFSIntro(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFIntro != null) {
          BTResult = ATFIntro(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSIntro != null) {
          BTResult = ATFSIntro(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPIntro != null) {
          BTResult = ATFPIntro();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 12, Idle, is separate from the CheckIdle node at 47 and has its own handler fields.
      case 12:
      {
        if (init) {
          if (AIFIdle != null) {
            if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSIdle != null) {
            if (AIFSIdle(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFIdle != null) {
          BTResult = ATFIdle(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSIdle != null) {
          BTResult = ATFSIdle(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPIdle != null) {
          BTResult = ATFPIdle();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 25, Dead. A Failure from init returns before any ATF, ATFS or ATFP Dead handler is
      // read.
      case 25:
      {
        if (init) {
          if (AIFDead != null) {
            if (AIFDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSDead != null) {
            if (AIFSDead(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFDead != null) {
          BTResult = ATFDead(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSDead != null) {
          BTResult = ATFSDead(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPDead != null) {
          BTResult = ATFPDead();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Ids 6, 8, 18 and 20 serve the React...Hit nodes for head, lower body, left body and right
      // body, each with its own handler set.
      case 6:
      {
        if (init) {
          if (AIFReactHeadHit != null) {
            if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSReactHeadHit != null) {
            if (AIFSReactHeadHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFReactHeadHit != null) {
          BTResult = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSReactHeadHit != null) {
          BTResult = ATFSReactHeadHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPReactHeadHit != null) {
          BTResult = ATFPReactHeadHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 8, ReactLowerBodyHit. If no handlers at all are set for this id, the call behaves as
      // if the id were unknown and goes to agent.Tick.
      case 8:
      {
        if (init) {
          if (AIFReactLowerBodyHit != null) {
            if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSReactLowerBodyHit != null) {
            if (AIFSReactLowerBodyHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFReactLowerBodyHit != null) {
          BTResult = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSReactLowerBodyHit != null) {
          BTResult = ATFSReactLowerBodyHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPReactLowerBodyHit != null) {
          BTResult = ATFPReactLowerBodyHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 18, ReactLeftBodyHit, is independent of its check node at 58. Both can be set, and
      // each is reached only through its own id.
      case 18:
      {
        if (init) {
          if (AIFReactLeftBodyHit != null) {
            if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSReactLeftBodyHit != null) {
            if (AIFSReactLeftBodyHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFReactLeftBodyHit != null) {
          BTResult = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSReactLeftBodyHit != null) {
          BTResult = ATFSReactLeftBodyHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPReactLeftBodyHit != null) {
          BTResult = ATFPReactLeftBodyHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 20, ReactRightBodyHit, uses the same init gate and three-way tick choice as every
      // A-prefixed node above.
      case 20:
      {
        if (init) {
          if (AIFReactRightBodyHit != null) {
            if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (AIFSReactRightBodyHit != null) {
            if (AIFSReactRightBodyHit(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (ATFReactRightBodyHit != null) {
          BTResult = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (ATFSReactRightBodyHit != null) {
          BTResult = ATFSReactRightBodyHit(sender);
          activeID = -1;
          return BTResult;
        }
        else if (ATFPReactRightBodyHit != null) {
          BTResult = ATFPReactRightBodyHit();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Ids 84 and 85 read D-prefixed handler fields (DIF, DIFS, DTF, DTFS, DTFP) instead of the
      // A-prefixed ones. The order of checks, the Failure gate and the fallback are unchanged.
      case 84:
      {
        if (init) {
          if (DIFIsAlive != null) {
            if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (DIFSIsAlive != null) {
            if (DIFSIsAlive(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        // Only the tick handler's result reaches the caller. DIFIsAlive can end the call early
        // with Failure but never supplies the result itself.
        if (DTFIsAlive != null) {
          BTResult = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (DTFSIsAlive != null) {
          BTResult = DTFSIsAlive(sender);
          activeID = -1;
          return BTResult;
        }
        else if (DTFPIsAlive != null) {
          BTResult = DTFPIsAlive();
          activeID = -1;
          return BTResult;
        }
        break;
      }
      // Node 85, IsDead, has its own D-prefixed fields, separate from node 84 and from the
      // A-prefixed Dead and CheckDead nodes.
      case 85:
      {
        if (init) {
          if (DIFIsDead != null) {
            if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
          else if (DIFSIsDead != null) {
            if (DIFSIsDead(sender) == BehaveResult.Failure) {
              activeID = -1;
              return BehaveResult.Failure;
            }
          }
        }
        if (DTFIsDead != null) {
          BTResult = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
          activeID = -1;
          return BTResult;
        }
        else if (DTFSIsDead != null) {
          BTResult = DTFSIsDead(sender);
          activeID = -1;
          return BTResult;
        }
        else if (DTFPIsDead != null) {
          BTResult = DTFPIsDead();
          activeID = -1;
          return BTResult;
        }
        break;
      }
    }
    // Fallback for any id with no case and for a listed id whose three tick handlers are all null.
    // Example: id 3 matches no case, so agent.Tick(sender, init) decides the result, and
    // stringParameter, floatParameter and data are not passed on.
    BTResult = agent.Tick(sender, init);
    // Reset here just as on the handler paths, so activeID is -1 between calls whichever path
    // returned.
    activeID = -1;
    return BTResult;
  }
}
