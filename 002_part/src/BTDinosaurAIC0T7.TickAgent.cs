/*
 * Runs one behaviour-tree node per call, chosen by id, through delegate fields named for that id,
 * and hands the tick to the agent when no tick delegate is assigned. Each call stores id and init
 * in activeID and m_Init first. When init is true it may run an init delegate, and a Failure from
 * it ends the call. Otherwise it returns the result of the first assigned tick delegate, or of
 * agent.Tick(sender, init). Every return path sets activeID back to -1, so the field holds the id
 * only while a delegate or the agent is running.
 */
using Behave.Runtime;

public partial class BTDinosaurAIC0T7 : Behave.Runtime.Tree
{
	/// <summary>
	/// The override of the Tree dispatch: id selects a delegate family and init decides whether the
	/// init stage runs. The delegates that take them receive sender, stringParameter,
	/// floatParameter, agent and data unchanged. An id with no case below, such as 3 or 100, goes
	/// straight to the default section and agent.Tick.
	/// </summary>
	public override BehaveResult TickAgent(IAgent agent, int id, bool init, Tree sender, string stringParameter, float floatParameter, object data) {
		// Both fields are written before any delegate runs, so every delegate and agent.Tick
		// called in this invocation sees the current id and init value.
		activeID = id;
		m_Init = init;
		// Cases 2 to 41 use the AIF/ATF families, 47 and 57 to 66 the Check-named AIF/ATF
		// families, and 84 and 85 the DIF/DTF families. All follow the same two-stage pattern.
		switch (id) {
			// The braces give each case its own scope, which lets every case declare a local named
			// a without a name clash.
			case 2: {
				// The init stage runs only when init is true. With init false the case skips to
				// the tick delegates.
				if (init) {     
					// Invoking OnInit
					if (AIFIntro != null) {
						// The full-signature AIFIntro takes priority over the sender-only
						// AIFSIntro, and at most one of the two runs. The init stage has no
						// parameterless form, unlike the tick stage.
						if (AIFIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							// Only Failure stops the case here. Any other init result is
							// discarded, and the tick delegates still run in this same call.
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSIntro != null) {
						if (AIFSIntro(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				// Example: init true, AIFIntro null, AIFSIntro returns a non-Failure value,
				// ATFIntro null, ATFSIntro set. ATFSIntro(sender) runs and its result is returned
				// with activeID back at -1.
				BehaveResult a;
				// Invoking OnTick
				if (ATFIntro != null) {
					// Tick delegates are tried in a fixed order: full signature, then sender only,
					// then parameterless. The first non-null one decides the result, and the
					// others are not called.
					a = ATFIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSIntro != null) {
					a = ATFSIntro(sender);
					activeID = -1;
					return a;
				} else if (ATFPIntro != null) {
					a = ATFPIntro();
					activeID = -1;
					return a;
				}
				// When no tick delegate is assigned, control jumps to the default section so
				// agent.Tick handles id 2. The init delegate may already have run in this call.
				goto default;
			}
			// This case dispatches the same way with the ReactHeadHit delegates. A Failure from
			// the init stage is returned without ever calling agent.Tick.
			case 6: {
				if (init) {     
					// Invoking OnInit
					if (AIFReactHeadHit != null) {
						if (AIFReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSReactHeadHit != null) {
						if (AIFSReactHeadHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFReactHeadHit != null) {
					// When ATFReactHeadHit is set, ATFSReactHeadHit and ATFPReactHeadHit are never
					// consulted for id 6, even if they are non-null.
					a = ATFReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSReactHeadHit != null) {
					a = ATFSReactHeadHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPReactHeadHit != null) {
					a = ATFPReactHeadHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// The null checks repeat on every call. Assigning or clearing a ReactLowerBodyHit
			// delegate therefore changes the route from the next tick onward, with no other setup.
			case 8: {
				if (init) {     
					// Invoking OnInit
					if (AIFReactLowerBodyHit != null) {
						if (AIFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSReactLowerBodyHit != null) {
						if (AIFSReactLowerBodyHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFReactLowerBodyHit != null) {
					a = ATFReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSReactLowerBodyHit != null) {
					a = ATFSReactLowerBodyHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPReactLowerBodyHit != null) {
					a = ATFPReactLowerBodyHit();
					activeID = -1;
					return a;
				}
				// C# forbids falling out of a switch section, so goto default is required here. It
				// hands id 8 to agent.Tick.
				goto default;
			}
			// Example for Idle: init false with ATFIdle, ATFSIdle and ATFPIdle all null skips both
			// stages and returns agent.Tick(sender, false).
			case 12: {
				if (init) {     
					// Invoking OnInit
					if (AIFIdle != null) {
						if (AIFIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSIdle != null) {
						if (AIFSIdle(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFIdle != null) {
					a = ATFIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSIdle != null) {
					a = ATFSIdle(sender);
					activeID = -1;
					return a;
				} else if (ATFPIdle != null) {
					a = ATFPIdle();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// ReactLeftBodyHit follows the same order: an optional init check, then the first
			// assigned tick delegate.
			case 18: {
				if (init) {     
					// Invoking OnInit
					if (AIFReactLeftBodyHit != null) {
						if (AIFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSReactLeftBodyHit != null) {
						if (AIFSReactLeftBodyHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFReactLeftBodyHit != null) {
					a = ATFReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSReactLeftBodyHit != null) {
					a = ATFSReactLeftBodyHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPReactLeftBodyHit != null) {
					a = ATFPReactLeftBodyHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Only the full-signature ReactRightBodyHit delegates receive agent, data and the two
			// parameters. The S forms get only sender, and the P form gets nothing.
			case 20: {
				if (init) {     
					// Invoking OnInit
					if (AIFReactRightBodyHit != null) {
						if (AIFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSReactRightBodyHit != null) {
						if (AIFSReactRightBodyHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFReactRightBodyHit != null) {
					a = ATFReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSReactRightBodyHit != null) {
					a = ATFSReactRightBodyHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPReactRightBodyHit != null) {
					a = ATFPReactRightBodyHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Example for Dead: init true and AIFDead returns Failure. AIFSDead and all three tick
			// delegates are skipped, and Failure is returned with activeID at -1.
			case 25: {
				if (init) {     
					// Invoking OnInit
					if (AIFDead != null) {
						if (AIFDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSDead != null) {
						if (AIFSDead(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFDead != null) {
					a = ATFDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSDead != null) {
					a = ATFSDead(sender);
					activeID = -1;
					return a;
				} else if (ATFPDead != null) {
					a = ATFPDead();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// When AIFAlignToEnemy is assigned, AIFSAlignToEnemy is not called, even if the first
			// one returns a non-Failure value.
			case 36: {
				if (init) {     
					// Invoking OnInit
					if (AIFAlignToEnemy != null) {
						if (AIFAlignToEnemy(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSAlignToEnemy != null) {
						if (AIFSAlignToEnemy(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFAlignToEnemy != null) {
					a = ATFAlignToEnemy(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSAlignToEnemy != null) {
					a = ATFSAlignToEnemy(sender);
					activeID = -1;
					return a;
				} else if (ATFPAlignToEnemy != null) {
					a = ATFPAlignToEnemy();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// ReactTimeFreeze here and ReactTimeUnFreeze in case 41 each read their own delegate
			// fields, so the two ids share no state in this method.
			case 39: {
				if (init) {     
					// Invoking OnInit
					if (AIFReactTimeFreeze != null) {
						if (AIFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSReactTimeFreeze != null) {
						if (AIFSReactTimeFreeze(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFReactTimeFreeze != null) {
					a = ATFReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSReactTimeFreeze != null) {
					a = ATFSReactTimeFreeze(sender);
					activeID = -1;
					return a;
				} else if (ATFPReactTimeFreeze != null) {
					a = ATFPReactTimeFreeze();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// The init result is checked against Failure alone, so an init delegate that returns
			// any other value lets ATFReactTimeUnFreeze or its fallbacks run in this same call.
			case 41: {
				if (init) {     
					// Invoking OnInit
					if (AIFReactTimeUnFreeze != null) {
						if (AIFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSReactTimeUnFreeze != null) {
						if (AIFSReactTimeUnFreeze(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFReactTimeUnFreeze != null) {
					a = ATFReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSReactTimeUnFreeze != null) {
					a = ATFSReactTimeUnFreeze(sender);
					activeID = -1;
					return a;
				} else if (ATFPReactTimeUnFreeze != null) {
					a = ATFPReactTimeUnFreeze();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// The Check-named fields are separate from the similarly named ones used by ids 2 to
			// 41, so assigning ATFIdle has no effect on id 47.
			case 47: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckIdle != null) {
						if (AIFCheckIdle(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckIdle != null) {
						if (AIFSCheckIdle(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckIdle != null) {
					a = ATFCheckIdle(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckIdle != null) {
					a = ATFSCheckIdle(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckIdle != null) {
					a = ATFPCheckIdle();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Ids 57 to 60 mirror the four hit reactions of ids 6 to 20 through their own
			// CheckReact delegates. The numbering differs between the two groups: 57 is right, 58
			// left, 59 lower body and 60 head.
			case 57: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckReactRightBodyHit != null) {
						if (AIFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckReactRightBodyHit != null) {
						if (AIFSCheckReactRightBodyHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckReactRightBodyHit != null) {
					a = ATFCheckReactRightBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckReactRightBodyHit != null) {
					a = ATFSCheckReactRightBodyHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckReactRightBodyHit != null) {
					a = ATFPCheckReactRightBodyHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Example: init true, AIFCheckReactLeftBodyHit set and returning a non-Failure value,
			// no tick delegates assigned. The init delegate runs, then agent.Tick(sender, true)
			// supplies the result.
			case 58: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckReactLeftBodyHit != null) {
						if (AIFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckReactLeftBodyHit != null) {
						if (AIFSCheckReactLeftBodyHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckReactLeftBodyHit != null) {
					a = ATFCheckReactLeftBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckReactLeftBodyHit != null) {
					a = ATFSCheckReactLeftBodyHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckReactLeftBodyHit != null) {
					a = ATFPCheckReactLeftBodyHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// The CheckReactLowerBodyHit init stage runs at most one delegate, and its result only
			// matters when it equals Failure.
			case 59: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckReactLowerBodyHit != null) {
						if (AIFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckReactLowerBodyHit != null) {
						if (AIFSCheckReactLowerBodyHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckReactLowerBodyHit != null) {
					a = ATFCheckReactLowerBodyHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckReactLowerBodyHit != null) {
					a = ATFSCheckReactLowerBodyHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckReactLowerBodyHit != null) {
					a = ATFPCheckReactLowerBodyHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Passing init false skips AIFCheckReactHeadHit and AIFSCheckReactHeadHit entirely,
			// even when both are assigned.
			case 60: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckReactHeadHit != null) {
						if (AIFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckReactHeadHit != null) {
						if (AIFSCheckReactHeadHit(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckReactHeadHit != null) {
					a = ATFCheckReactHeadHit(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckReactHeadHit != null) {
					a = ATFSCheckReactHeadHit(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckReactHeadHit != null) {
					a = ATFPCheckReactHeadHit();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// A missing CheckIntro init delegate is not treated as an error. The case simply moves
			// on to the tick delegates.
			case 61: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckIntro != null) {
						if (AIFCheckIntro(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckIntro != null) {
						if (AIFSCheckIntro(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckIntro != null) {
					a = ATFCheckIntro(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckIntro != null) {
					a = ATFSCheckIntro(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckIntro != null) {
					a = ATFPCheckIntro();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// The CheckDead tick result is returned as is, with no mapping, so the caller sees
			// exactly what the delegate produced.
			case 64: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckDead != null) {
						if (AIFCheckDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckDead != null) {
						if (AIFSCheckDead(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckDead != null) {
					a = ATFCheckDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckDead != null) {
					a = ATFSCheckDead(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckDead != null) {
					a = ATFPCheckDead();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Ids 65 and 66 use distinct CheckReactTimeFreeze and CheckReactTimeUnFreeze fields.
			// Neither case reads the fields of ids 39 and 41.
			case 65: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckReactTimeFreeze != null) {
						if (AIFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckReactTimeFreeze != null) {
						if (AIFSCheckReactTimeFreeze(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckReactTimeFreeze != null) {
					a = ATFCheckReactTimeFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckReactTimeFreeze != null) {
					a = ATFSCheckReactTimeFreeze(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckReactTimeFreeze != null) {
					a = ATFPCheckReactTimeFreeze();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Same two-stage dispatch for CheckReactTimeUnFreeze. Without any tick delegate, the
			// agent decides the result.
			case 66: {
				if (init) {     
					// Invoking OnInit
					if (AIFCheckReactTimeUnFreeze != null) {
						if (AIFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (AIFSCheckReactTimeUnFreeze != null) {
						if (AIFSCheckReactTimeUnFreeze(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (ATFCheckReactTimeUnFreeze != null) {
					a = ATFCheckReactTimeUnFreeze(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (ATFSCheckReactTimeUnFreeze != null) {
					a = ATFSCheckReactTimeUnFreeze(sender);
					activeID = -1;
					return a;
				} else if (ATFPCheckReactTimeUnFreeze != null) {
					a = ATFPCheckReactTimeUnFreeze();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Ids 84 and 85 read the DIF/DTF delegate families instead of AIF/ATF. They keep the
			// same init-then-tick order and the same fallback to agent.Tick.
			case 84: {
				if (init) {     
					// Invoking OnInit
					if (DIFIsAlive != null) {
						if (DIFIsAlive(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (DIFSIsAlive != null) {
						if (DIFSIsAlive(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (DTFIsAlive != null) {
					a = DTFIsAlive(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (DTFSIsAlive != null) {
					a = DTFSIsAlive(sender);
					activeID = -1;
					return a;
				} else if (DTFPIsAlive != null) {
					a = DTFPIsAlive();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// Example: init true, DIFIsDead and DIFSIsDead null, DTFIsDead set. No init work
			// happens, and DTFIsDead's result is returned.
			case 85: {
				if (init) {     
					// Invoking OnInit
					if (DIFIsDead != null) {
						if (DIFIsDead(sender, stringParameter, floatParameter, agent, data) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					} else if (DIFSIsDead != null) {
						if (DIFSIsDead(sender) == BehaveResult.Failure) {
							activeID = -1;
							return BehaveResult.Failure;
						}
					}    
				}
				BehaveResult a;
				// Invoking OnTick
				if (DTFIsDead != null) {
					a = DTFIsDead(sender, stringParameter, floatParameter, agent, data);
					activeID = -1;
					return a;
				} else if (DTFSIsDead != null) {
					a = DTFSIsDead(sender);
					activeID = -1;
					return a;
				} else if (DTFPIsDead != null) {
					a = DTFPIsDead();
					activeID = -1;
					return a;
				}
				goto default;
			}
			// The default section is reached both by ids without a case and by listed ids whose
			// three tick delegates are all null. The agent receives only sender and init, not the
			// string, float or data arguments.
			default: {			
				BehaveResult result = agent.Tick(sender, init);
				// The reset comes after agent.Tick returns, so activeID still holds the id during
				// the whole call into the agent.
				activeID = -1;
				return result;
			}
		}
	}

}
