using Behave.Runtime;

/// <summary>
/// Class encapsulating behavior tree root.
/// </summary>
public partial class BTDinosaurAIC0T0 : Tree
{
    #region Init forwards

    /// <summary>
    /// Registers init forward.
    /// </summary>
    public override void SetInitForward(int id, TickForwardShort init)
    {
        #region Actions

        switch (id)
        {
            case (int)BLDinosaurAI.IDsAction.IDCanIntro:
            AIFSCanIntro = init;
            if (init != null) AIFCanIntro = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDIntro:
            AIFSIntro = init;
            if (init != null) AIFIntro = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanAttack:
            AIFSCanAttack = init;
            if (init != null) AIFCanAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReact:
            AIFSCanReact = init;
            if (init != null) AIFCanReact = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactHeadHit:
            AIFSCanReactHeadHit = init;
            if (init != null) AIFCanReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactHeadHit:
            AIFSReactHeadHit = init;
            if (init != null) AIFReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactLowerBodyHit:
            AIFSCanReactLowerBodyHit = init;
            if (init != null) AIFCanReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactLowerBodyHit:
            AIFSReactLowerBodyHit = init;
            if (init != null) AIFReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBite:
            AIFSCanBite = init;
            if (init != null) AIFCanBite = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBite:
            AIFSBite = init;
            if (init != null) AIFBite = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanIdle:
            AIFSCanIdle = init;
            if (init != null) AIFCanIdle = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDIdle:
            AIFSIdle = init;
            if (init != null) AIFIdle = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanClawFeet:
            AIFSCanClawFeet = init;
            if (init != null) AIFCanClawFeet = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDClawFeet:
            AIFSClawFeet = init;
            if (init != null) AIFClawFeet = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanTailHit:
            AIFSCanTailHit = init;
            if (init != null) AIFCanTailHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDTailHit:
            AIFSTailHit = init;
            if (init != null) AIFTailHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactLeftBodyHit:
            AIFSCanReactLeftBodyHit = init;
            if (init != null) AIFCanReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactLeftBodyHit:
            AIFSReactLeftBodyHit = init;
            if (init != null) AIFReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactRightBodyHit:
            AIFSCanReactRightBodyHit = init;
            if (init != null) AIFCanReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactRightBodyHit:
            AIFSReactRightBodyHit = init;
            if (init != null) AIFReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanDefend:
            AIFSCanDefend = init;
            if (init != null) AIFCanDefend = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBlock:
            AIFSCanBlock = init;
            if (init != null) AIFCanBlock = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBlock:
            AIFSBlock = init;
            if (init != null) AIFBlock = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanDead:
            AIFSCanDead = init;
            if (init != null) AIFCanDead = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDDead:
            AIFSDead = init;
            if (init != null) AIFDead = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanVictory:
            AIFSCanVictory = init;
            if (init != null) AIFCanVictory = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDVictory:
            AIFSVictory = init;
            if (init != null) AIFVictory = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactSpecialAttack:
            AIFSCanReactSpecialAttack = init;
            if (init != null) AIFCanReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactSpecialAttack:
            AIFSReactSpecialAttack = init;
            if (init != null) AIFReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanSpecialMove:
            AIFSCanSpecialMove = init;
            if (init != null) AIFCanSpecialMove = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDSpecialMove:
            AIFSSpecialMove = init;
            if (init != null) AIFSpecialMove = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanEvade:
            AIFSCanEvade = init;
            if (init != null) AIFCanEvade = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDEvade:
            AIFSEvade = init;
            if (init != null) AIFEvade = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBackoff:
            AIFSCanBackoff = init;
            if (init != null) AIFCanBackoff = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBackoff:
            AIFSBackoff = init;
            if (init != null) AIFBackoff = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDAlignToEnemy:
            AIFSAlignToEnemy = init;
            if (init != null) AIFAlignToEnemy = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDMoveToAttackPosition:
            AIFSMoveToAttackPosition = init;
            if (init != null) AIFMoveToAttackPosition = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactTimeFreeze:
            AIFSCanReactTimeFreeze = init;
            if (init != null) AIFCanReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactTimeFreeze:
            AIFSReactTimeFreeze = init;
            if (init != null) AIFReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactTimeUnFreeze:
            AIFSCanReactTimeUnFreeze = init;
            if (init != null) AIFCanReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactTimeUnFreeze:
            AIFSReactTimeUnFreeze = init;
            if (init != null) AIFReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanTimeFreezeAttack:
            AIFSCanTimeFreezeAttack = init;
            if (init != null) AIFCanTimeFreezeAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDTimeFreezeAttack:
            AIFSTimeFreezeAttack = init;
            if (init != null) AIFTimeFreezeAttack = null;
            break;

        #endregion
        #region Data decorators

            case (int)BLDinosaurAI.IDsDecorator.IDPlanAttackStrategy:
            DIFSPlanAttackStrategy = init;
            if (init != null) DIFPlanAttackStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanStrategy:
            DIFSPlanStrategy = init;
            if (init != null) DIFPlanStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanDefendStrategy:
            DIFSPlanDefendStrategy = init;
            if (init != null) DIFPlanDefendStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDIsAlive:
            DIFSIsAlive = init;
            if (init != null) DIFIsAlive = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDIsDead:
            DIFSIsDead = init;
            if (init != null) DIFIsDead = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanIdleStrategy:
            DIFSPlanIdleStrategy = init;
            if (init != null) DIFPlanIdleStrategy = null;
            break;

        #endregion

            default: Resources.LogError("Unable to register init forward for ID " + (id) + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    #endregion
    #region Tick forwards

    /// <summary>
    /// Registers tick forward.
    /// </summary>
    public override void SetTickForward(int id, TickForwardShort tick)
    {
        #region Actions

        switch (id)
        {
            case (int)BLDinosaurAI.IDsAction.IDCanIntro:
            ATFSCanIntro = tick;
            if (tick != null) ATFCanIntro = null;
            if (tick != null) ATFPCanIntro = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDIntro:
            ATFSIntro = tick;
            if (tick != null) ATFIntro = null;
            if (tick != null) ATFPIntro = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanAttack:
            ATFSCanAttack = tick;
            if (tick != null) ATFCanAttack = null;
            if (tick != null) ATFPCanAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReact:
            ATFSCanReact = tick;
            if (tick != null) ATFCanReact = null;
            if (tick != null) ATFPCanReact = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactHeadHit:
            ATFSCanReactHeadHit = tick;
            if (tick != null) ATFCanReactHeadHit = null;
            if (tick != null) ATFPCanReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactHeadHit:
            ATFSReactHeadHit = tick;
            if (tick != null) ATFReactHeadHit = null;
            if (tick != null) ATFPReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactLowerBodyHit:
            ATFSCanReactLowerBodyHit = tick;
            if (tick != null) ATFCanReactLowerBodyHit = null;
            if (tick != null) ATFPCanReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactLowerBodyHit:
            ATFSReactLowerBodyHit = tick;
            if (tick != null) ATFReactLowerBodyHit = null;
            if (tick != null) ATFPReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBite:
            ATFSCanBite = tick;
            if (tick != null) ATFCanBite = null;
            if (tick != null) ATFPCanBite = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBite:
            ATFSBite = tick;
            if (tick != null) ATFBite = null;
            if (tick != null) ATFPBite = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanIdle:
            ATFSCanIdle = tick;
            if (tick != null) ATFCanIdle = null;
            if (tick != null) ATFPCanIdle = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDIdle:
            ATFSIdle = tick;
            if (tick != null) ATFIdle = null;
            if (tick != null) ATFPIdle = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanClawFeet:
            ATFSCanClawFeet = tick;
            if (tick != null) ATFCanClawFeet = null;
            if (tick != null) ATFPCanClawFeet = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDClawFeet:
            ATFSClawFeet = tick;
            if (tick != null) ATFClawFeet = null;
            if (tick != null) ATFPClawFeet = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanTailHit:
            ATFSCanTailHit = tick;
            if (tick != null) ATFCanTailHit = null;
            if (tick != null) ATFPCanTailHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDTailHit:
            ATFSTailHit = tick;
            if (tick != null) ATFTailHit = null;
            if (tick != null) ATFPTailHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactLeftBodyHit:
            ATFSCanReactLeftBodyHit = tick;
            if (tick != null) ATFCanReactLeftBodyHit = null;
            if (tick != null) ATFPCanReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactLeftBodyHit:
            ATFSReactLeftBodyHit = tick;
            if (tick != null) ATFReactLeftBodyHit = null;
            if (tick != null) ATFPReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactRightBodyHit:
            ATFSCanReactRightBodyHit = tick;
            if (tick != null) ATFCanReactRightBodyHit = null;
            if (tick != null) ATFPCanReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactRightBodyHit:
            ATFSReactRightBodyHit = tick;
            if (tick != null) ATFReactRightBodyHit = null;
            if (tick != null) ATFPReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanDefend:
            ATFSCanDefend = tick;
            if (tick != null) ATFCanDefend = null;
            if (tick != null) ATFPCanDefend = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBlock:
            ATFSCanBlock = tick;
            if (tick != null) ATFCanBlock = null;
            if (tick != null) ATFPCanBlock = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBlock:
            ATFSBlock = tick;
            if (tick != null) ATFBlock = null;
            if (tick != null) ATFPBlock = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanDead:
            ATFSCanDead = tick;
            if (tick != null) ATFCanDead = null;
            if (tick != null) ATFPCanDead = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDDead:
            ATFSDead = tick;
            if (tick != null) ATFDead = null;
            if (tick != null) ATFPDead = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanVictory:
            ATFSCanVictory = tick;
            if (tick != null) ATFCanVictory = null;
            if (tick != null) ATFPCanVictory = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDVictory:
            ATFSVictory = tick;
            if (tick != null) ATFVictory = null;
            if (tick != null) ATFPVictory = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactSpecialAttack:
            ATFSCanReactSpecialAttack = tick;
            if (tick != null) ATFCanReactSpecialAttack = null;
            if (tick != null) ATFPCanReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactSpecialAttack:
            ATFSReactSpecialAttack = tick;
            if (tick != null) ATFReactSpecialAttack = null;
            if (tick != null) ATFPReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanSpecialMove:
            ATFSCanSpecialMove = tick;
            if (tick != null) ATFCanSpecialMove = null;
            if (tick != null) ATFPCanSpecialMove = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDSpecialMove:
            ATFSSpecialMove = tick;
            if (tick != null) ATFSpecialMove = null;
            if (tick != null) ATFPSpecialMove = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanEvade:
            ATFSCanEvade = tick;
            if (tick != null) ATFCanEvade = null;
            if (tick != null) ATFPCanEvade = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDEvade:
            ATFSEvade = tick;
            if (tick != null) ATFEvade = null;
            if (tick != null) ATFPEvade = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBackoff:
            ATFSCanBackoff = tick;
            if (tick != null) ATFCanBackoff = null;
            if (tick != null) ATFPCanBackoff = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBackoff:
            ATFSBackoff = tick;
            if (tick != null) ATFBackoff = null;
            if (tick != null) ATFPBackoff = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDAlignToEnemy:
            ATFSAlignToEnemy = tick;
            if (tick != null) ATFAlignToEnemy = null;
            if (tick != null) ATFPAlignToEnemy = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDMoveToAttackPosition:
            ATFSMoveToAttackPosition = tick;
            if (tick != null) ATFMoveToAttackPosition = null;
            if (tick != null) ATFPMoveToAttackPosition = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactTimeFreeze:
            ATFSCanReactTimeFreeze = tick;
            if (tick != null) ATFCanReactTimeFreeze = null;
            if (tick != null) ATFPCanReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactTimeFreeze:
            ATFSReactTimeFreeze = tick;
            if (tick != null) ATFReactTimeFreeze = null;
            if (tick != null) ATFPReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactTimeUnFreeze:
            ATFSCanReactTimeUnFreeze = tick;
            if (tick != null) ATFCanReactTimeUnFreeze = null;
            if (tick != null) ATFPCanReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactTimeUnFreeze:
            ATFSReactTimeUnFreeze = tick;
            if (tick != null) ATFReactTimeUnFreeze = null;
            if (tick != null) ATFPReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanTimeFreezeAttack:
            ATFSCanTimeFreezeAttack = tick;
            if (tick != null) ATFCanTimeFreezeAttack = null;
            if (tick != null) ATFPCanTimeFreezeAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDTimeFreezeAttack:
            ATFSTimeFreezeAttack = tick;
            if (tick != null) ATFTimeFreezeAttack = null;
            if (tick != null) ATFPTimeFreezeAttack = null;
            break;

        #endregion
        #region Data decorators

            case (int)BLDinosaurAI.IDsDecorator.IDPlanAttackStrategy:
            DTFSPlanAttackStrategy = tick;
            if (tick != null) DTFPlanAttackStrategy = null;
            if (tick != null) DTFPPlanAttackStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanStrategy:
            DTFSPlanStrategy = tick;
            if (tick != null) DTFPlanStrategy = null;
            if (tick != null) DTFPPlanStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanDefendStrategy:
            DTFSPlanDefendStrategy = tick;
            if (tick != null) DTFPlanDefendStrategy = null;
            if (tick != null) DTFPPlanDefendStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDIsAlive:
            DTFSIsAlive = tick;
            if (tick != null) DTFIsAlive = null;
            if (tick != null) DTFPIsAlive = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDIsDead:
            DTFSIsDead = tick;
            if (tick != null) DTFIsDead = null;
            if (tick != null) DTFPIsDead = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanIdleStrategy:
            DTFSPlanIdleStrategy = tick;
            if (tick != null) DTFPlanIdleStrategy = null;
            if (tick != null) DTFPPlanIdleStrategy = null;
            break;

        #endregion

            default: Resources.LogError("Unable to register tick forward for ID " + (id) + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    #endregion
    #region Reset forwards

    /// <summary>
    /// Registers reset forward.
    /// </summary>
    public override void SetResetForward(int id, ResetForwardShort reset)
    {
        #region Actions

        switch (id)
        {
            case (int)BLDinosaurAI.IDsAction.IDCanIntro:
            ARFSCanIntro = reset;
            if (reset != null) ARFCanIntro = null;
            if (reset != null) ARFPCanIntro = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDIntro:
            ARFSIntro = reset;
            if (reset != null) ARFIntro = null;
            if (reset != null) ARFPIntro = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanAttack:
            ARFSCanAttack = reset;
            if (reset != null) ARFCanAttack = null;
            if (reset != null) ARFPCanAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReact:
            ARFSCanReact = reset;
            if (reset != null) ARFCanReact = null;
            if (reset != null) ARFPCanReact = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactHeadHit:
            ARFSCanReactHeadHit = reset;
            if (reset != null) ARFCanReactHeadHit = null;
            if (reset != null) ARFPCanReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactHeadHit:
            ARFSReactHeadHit = reset;
            if (reset != null) ARFReactHeadHit = null;
            if (reset != null) ARFPReactHeadHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactLowerBodyHit:
            ARFSCanReactLowerBodyHit = reset;
            if (reset != null) ARFCanReactLowerBodyHit = null;
            if (reset != null) ARFPCanReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactLowerBodyHit:
            ARFSReactLowerBodyHit = reset;
            if (reset != null) ARFReactLowerBodyHit = null;
            if (reset != null) ARFPReactLowerBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBite:
            ARFSCanBite = reset;
            if (reset != null) ARFCanBite = null;
            if (reset != null) ARFPCanBite = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBite:
            ARFSBite = reset;
            if (reset != null) ARFBite = null;
            if (reset != null) ARFPBite = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanIdle:
            ARFSCanIdle = reset;
            if (reset != null) ARFCanIdle = null;
            if (reset != null) ARFPCanIdle = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDIdle:
            ARFSIdle = reset;
            if (reset != null) ARFIdle = null;
            if (reset != null) ARFPIdle = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanClawFeet:
            ARFSCanClawFeet = reset;
            if (reset != null) ARFCanClawFeet = null;
            if (reset != null) ARFPCanClawFeet = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDClawFeet:
            ARFSClawFeet = reset;
            if (reset != null) ARFClawFeet = null;
            if (reset != null) ARFPClawFeet = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanTailHit:
            ARFSCanTailHit = reset;
            if (reset != null) ARFCanTailHit = null;
            if (reset != null) ARFPCanTailHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDTailHit:
            ARFSTailHit = reset;
            if (reset != null) ARFTailHit = null;
            if (reset != null) ARFPTailHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactLeftBodyHit:
            ARFSCanReactLeftBodyHit = reset;
            if (reset != null) ARFCanReactLeftBodyHit = null;
            if (reset != null) ARFPCanReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactLeftBodyHit:
            ARFSReactLeftBodyHit = reset;
            if (reset != null) ARFReactLeftBodyHit = null;
            if (reset != null) ARFPReactLeftBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactRightBodyHit:
            ARFSCanReactRightBodyHit = reset;
            if (reset != null) ARFCanReactRightBodyHit = null;
            if (reset != null) ARFPCanReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactRightBodyHit:
            ARFSReactRightBodyHit = reset;
            if (reset != null) ARFReactRightBodyHit = null;
            if (reset != null) ARFPReactRightBodyHit = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanDefend:
            ARFSCanDefend = reset;
            if (reset != null) ARFCanDefend = null;
            if (reset != null) ARFPCanDefend = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBlock:
            ARFSCanBlock = reset;
            if (reset != null) ARFCanBlock = null;
            if (reset != null) ARFPCanBlock = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBlock:
            ARFSBlock = reset;
            if (reset != null) ARFBlock = null;
            if (reset != null) ARFPBlock = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanDead:
            ARFSCanDead = reset;
            if (reset != null) ARFCanDead = null;
            if (reset != null) ARFPCanDead = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDDead:
            ARFSDead = reset;
            if (reset != null) ARFDead = null;
            if (reset != null) ARFPDead = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanVictory:
            ARFSCanVictory = reset;
            if (reset != null) ARFCanVictory = null;
            if (reset != null) ARFPCanVictory = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDVictory:
            ARFSVictory = reset;
            if (reset != null) ARFVictory = null;
            if (reset != null) ARFPVictory = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactSpecialAttack:
            ARFSCanReactSpecialAttack = reset;
            if (reset != null) ARFCanReactSpecialAttack = null;
            if (reset != null) ARFPCanReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactSpecialAttack:
            ARFSReactSpecialAttack = reset;
            if (reset != null) ARFReactSpecialAttack = null;
            if (reset != null) ARFPReactSpecialAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanSpecialMove:
            ARFSCanSpecialMove = reset;
            if (reset != null) ARFCanSpecialMove = null;
            if (reset != null) ARFPCanSpecialMove = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDSpecialMove:
            ARFSSpecialMove = reset;
            if (reset != null) ARFSpecialMove = null;
            if (reset != null) ARFPSpecialMove = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanEvade:
            ARFSCanEvade = reset;
            if (reset != null) ARFCanEvade = null;
            if (reset != null) ARFPCanEvade = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDEvade:
            ARFSEvade = reset;
            if (reset != null) ARFEvade = null;
            if (reset != null) ARFPEvade = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanBackoff:
            ARFSCanBackoff = reset;
            if (reset != null) ARFCanBackoff = null;
            if (reset != null) ARFPCanBackoff = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDBackoff:
            ARFSBackoff = reset;
            if (reset != null) ARFBackoff = null;
            if (reset != null) ARFPBackoff = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDAlignToEnemy:
            ARFSAlignToEnemy = reset;
            if (reset != null) ARFAlignToEnemy = null;
            if (reset != null) ARFPAlignToEnemy = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDMoveToAttackPosition:
            ARFSMoveToAttackPosition = reset;
            if (reset != null) ARFMoveToAttackPosition = null;
            if (reset != null) ARFPMoveToAttackPosition = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactTimeFreeze:
            ARFSCanReactTimeFreeze = reset;
            if (reset != null) ARFCanReactTimeFreeze = null;
            if (reset != null) ARFPCanReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactTimeFreeze:
            ARFSReactTimeFreeze = reset;
            if (reset != null) ARFReactTimeFreeze = null;
            if (reset != null) ARFPReactTimeFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanReactTimeUnFreeze:
            ARFSCanReactTimeUnFreeze = reset;
            if (reset != null) ARFCanReactTimeUnFreeze = null;
            if (reset != null) ARFPCanReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDReactTimeUnFreeze:
            ARFSReactTimeUnFreeze = reset;
            if (reset != null) ARFReactTimeUnFreeze = null;
            if (reset != null) ARFPReactTimeUnFreeze = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDCanTimeFreezeAttack:
            ARFSCanTimeFreezeAttack = reset;
            if (reset != null) ARFCanTimeFreezeAttack = null;
            if (reset != null) ARFPCanTimeFreezeAttack = null;
            break;
            case (int)BLDinosaurAI.IDsAction.IDTimeFreezeAttack:
            ARFSTimeFreezeAttack = reset;
            if (reset != null) ARFTimeFreezeAttack = null;
            if (reset != null) ARFPTimeFreezeAttack = null;
            break;

        #endregion
        #region Data decorators

            case (int)BLDinosaurAI.IDsDecorator.IDPlanAttackStrategy:
            DRFSPlanAttackStrategy = reset;
            if (reset != null) DRFPlanAttackStrategy = null;
            if (reset != null) DRFPPlanAttackStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanStrategy:
            DRFSPlanStrategy = reset;
            if (reset != null) DRFPlanStrategy = null;
            if (reset != null) DRFPPlanStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanDefendStrategy:
            DRFSPlanDefendStrategy = reset;
            if (reset != null) DRFPlanDefendStrategy = null;
            if (reset != null) DRFPPlanDefendStrategy = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDIsAlive:
            DRFSIsAlive = reset;
            if (reset != null) DRFIsAlive = null;
            if (reset != null) DRFPIsAlive = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDIsDead:
            DRFSIsDead = reset;
            if (reset != null) DRFIsDead = null;
            if (reset != null) DRFPIsDead = null;
            break;
            case (int)BLDinosaurAI.IDsDecorator.IDPlanIdleStrategy:
            DRFSPlanIdleStrategy = reset;
            if (reset != null) DRFPlanIdleStrategy = null;
            if (reset != null) DRFPPlanIdleStrategy = null;
            break;

        #endregion

            default: Resources.LogError("Unable to register reset forward for ID " + (id) + " - IsAction: " + BLDinosaurAI.IsAction(id) + ", IsDecorator: " + BLDinosaurAI.IsDecorator(id) + "."); break;
        }
    }

    #endregion
}
