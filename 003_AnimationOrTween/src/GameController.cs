/*
 * Runs one dinosaur fight scene. StartGame builds the fighters for the current mode from the
 * shared GameState, gives each agent the shared attack and ground-collision managers, and starts a
 * coroutine that spawns the two active fighters one after the other with camera intros. During
 * play, HUD selections and d-pad input go to the local player's dinosaur. Each hit reported by
 * AttackResolutionManager passes through AttackResolutionController_AttackOccured, which picks a
 * reaction, lowers health in UpdateHealth and awards fight teeth in UpdatePlayerTeeth. When a
 * defender reaches zero health, a coroutine plays death and victory animations, and OnGameOver
 * then writes the special-power count back to the saved inventory. StartGame relies on Start
 * having filled _gameState, _appController and _tempState and having subscribed the HUD, network
 * and attack events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class GameController : MonoBehaviour
{
    #region Constants

    /// <summary>
    /// Death animation lengths in seconds, one per dinosaur type, returned by GetDeathAnimDuration.
    /// PlayDeathAndVictoryAnimations adds 2 seconds before it waits, so a TRex loser is shown for
    /// 2.8 + 2 = 4.8 s before it is deactivated.
    /// </summary>
    private const float kAnkylosaurusDeathAnimDuration = 1.5f;

    private const float kTrexDeathAnimDuration = 2.8f;

    private const float kTriceratopsDeathAnimDuration = 3.3f;

    private const float kVelociraptorDeathAnimDuration = 1.8f;

    /// <summary>
    /// Victory animation lengths in seconds, returned by GetVictoryAnimDuration and also padded by
    /// 2 seconds. A winning Velociraptor holds the camera for 2.9 + 2 = 4.9 s before OnGameOver
    /// runs.
    /// </summary>
    private const float kAnkylosaurusVictoryAnimDuration = 3.2f;

    private const float kTrexVictoryAnimDuration = 3.1f;

    private const float kTriceratopsVictoryAnimDuration = 2.8f;

    private const float kVelociraptorVictoryAnimDuration = 2.9f;

    /// <summary>
    /// Base health taken per hit, keyed by attacker type and move type and read only in
    /// UpdateHealth. Special moves use their value as it stands, because UpdateHealth applies no
    /// add-on multiplier to them. Any attacker/move pair with no constant here deals 0.
    /// </summary>
    private const float kVelociraptorSpecialMoveHealthReductionFactor = 7.0f;

    private const float kVelociraptorClawFeetHealthReductionFactor = 2.0f;

    private const float kVelociraptorClawArmsHealthReductionFactor = 2.0f;

    private const float kVelociraptorBiteHealthReductionFactor = 3.0f;

    private const float kAnkylosaurusSpecialMoveHealthReductionFactor = 7.0f;

    private const float kAnkylosaurusHeadHitHealthReductionFactor = 2.0f;

    private const float kAnkylosaurusBodyHitHealthReductionFactor = 3.0f;

    private const float kAnkylosaurusTailHitHealthReductionFactor = 4.0f;

    private const float kTrexSpecialMoveHealthReductionFactor = 7.0f;

    private const float kTrexClawFeetHealthReductionFactor = 5.0f;

    private const float kTrexTailHitHealthReductionFactor = 5.0f;

    private const float kTrexBiteHealthReductionFactor = 4.0f;

    private const float kTriceratopsSpecialMoveHealthReductionFactor = 7.0f;

    private const float kTriceratopsHeadHitHealthReductionFactor = 3.0f;

    private const float kTriceratopsBodyHitHealthReductionFactor = 4.0f;

    private const float kTriceratopsTailHitHealthReductionFactor = 5.0f;

    /// <summary>
    /// Multiplier used when the attacker carries the add-on that matches the move, for example
    /// SteelTeeth on a bite. A Velociraptor bite with SteelTeeth deals 3 * 1.1 = 3.3.
    /// </summary>
    private const float kAttackerArmorEffectHealthReductionFactor = 1.1f;

    /// <summary>
    /// Multiplier used when the defender carries the add-on that guards the struck location, for
    /// example HeadSpikes on a head hit. A 4.0 hit becomes 3.6.
    /// </summary>
    private const float kDefenderArmorEffectHealthReductionFactor = 0.9f;

    /// <summary>
    /// Teeth added to FightOffenseTeeth for each qualifying hit by the single-player attacker.
    /// </summary>
    private const int kOffenseTeethAddFactor = 10;

    /// <summary>
    /// Teeth added to FightDefenseTeeth when the single-player dinosaur is struck while far enough
    /// into a block.
    /// </summary>
    private const int kDefenseTeethAddFactor = 7;

    /// <summary>
    /// Assigned to FightBonusTeeth, not added to it, on the killing hit. The bonus is therefore 500
    /// however many hits came before.
    /// </summary>
    private const int kBonusTeethAddFactor = 500;

    /// <summary>
    /// A blocking defender still yields offense teeth if the attacker's move progress, as its
    /// sensor last saw it, is at or below 0.3. An attack at 0.25 progress counts; one at 0.4 does
    /// not.
    /// </summary>
    private const float kOffenseTeethBlockProgressThreshold = 0.3f;

    /// <summary>
    /// The defending player earns defense teeth only when its BlockProgress is at least 0.5 at the
    /// moment of impact.
    /// </summary>
    private const float kDefenseTeethBlockProgressThreshold = 0.5f;

    #endregion

    #region Instance variables

    /// <summary>
    /// Set in the scene. Start hands it this controller and the GameState and subscribes its
    /// selection events. Health bars, HUD visibility and special-power panels are driven through
    /// it.
    /// </summary>
    public HUDController HUDController;

    public Transform LeftDinoSpawnTransform;

    public Transform RightDinoSpawnTransform;

    /// <summary>
    /// Disabled while SpawnActiveDinosWithIntroAnimation places the fighters and enabled again once
    /// both intros have finished.
    /// </summary>
    public GameObject AreanaInvisbleWall;

    public GameCameraController CameraController;

    /// <summary>
    /// Passed to every created agent. Its AttackOccured event is the single entry point for hit
    /// reactions, damage and teeth.
    /// </summary>
    public AttackResolutionController AttackResolutionManager;

    /// <summary>
    /// Passed to every created agent alongside AttackResolutionManager.
    /// </summary>
    public GroundCollisionController GroundCollisionManager;

    public VfxController VfxManager;

    /// <summary>
    /// Fetched from AppController.GetSharedAppController in Start. StartGame reads the local
    /// client's PlayerId through it in 2-on-1 games.
    /// </summary>
    private AppController _appController;

    /// <summary>
    /// The AppController's GameState, also reachable through the GameState property. It supplies
    /// teams, game mode and special-power choice, and it receives fight teeth and counts.
    /// </summary>
    private GameState _gameState;

    /// <summary>
    /// Looked up with FindObjectOfType in Start, and only for multiplayer games, so it stays null
    /// in single-player games.
    /// </summary>
    private MultiPlayerGameManager _multiPlayerGameManager;

    // dino instances
    private DinosaurController _myDino;

    /// <summary>
    /// The local player's teammate, present only in 2-on-1 games where the local team has two
    /// entries. It is a NetworkAgent controlled from the other client.
    /// </summary>
    private DinosaurController _myBuddy;

    /// <summary>
    /// The first opponent. It exists in every supported mode and starts as the active opponent.
    /// </summary>
    private DinosaurController _opponentDino1;

    /// <summary>
    /// The second opponent, created only when the opposing team has two entries.
    /// </summary>
    private DinosaurController _opponentDino2;

    /// <summary>
    /// Whichever of _myDino or _myBuddy is currently in the arena. SwitchPlayers toggles it, and
    /// camera, sensors and HUD moves follow it.
    /// </summary>
    private DinosaurController _myActiveDino;

    /// <summary>
    /// Whichever of _opponentDino1 or _opponentDino2 is currently in the arena.
    /// </summary>
    private DinosaurController _opponentActiveDino;

    /// <summary>
    /// Holds the last d-pad values, so OnDpadValueChange forwards only real changes.
    /// </summary>
    private TempState _tempState;

    #endregion

    #region Public members

    /// <summary>
    /// Raised by OnSceneDismissed, and only when at least one handler is attached.
    /// </summary>
    public event EventHandler<SceneNavigationEventArgs> SceneDismissed;

    /// <summary>
    /// Raised at the end of OnGameOver, after the inventory has been saved.
    /// </summary>
    public event EventHandler<EventArgs> GameOver;

    /// <summary>
    ///  Gets the game state
    /// </summary>
    public GameState GameState
    {
        get { return _gameState; }

        set { _gameState = value; }
    }

    /// <summary>
    /// Determines whether the specified move is allowed or not for the player by GameManager
    /// </summary>
    /// <param name="moveType">The move type.</param>
    /// <returns>True if player can make the specifed move on network; otherwise False</returns>
    public bool CanPlayerMakeMove(MoveType moveType)
    {
        // Always asks _myDino, the locally controlled dinosaur, and never _myActiveDino. In a
        // 2-on-1 game where the buddy is in the arena, the answer therefore still concerns the
        // local dinosaur.
        return _myDino.Agent.CanMakeMove(moveType);
    }

    /// <summary>
    /// Determines whether the specified move for the player has started and is not complete by GameController
    /// </summary>
    /// <param name="moveType">The move type.</param>
    /// <returns>True if player has already started the specifed move and is not completed; otherwise False</returns>
    public bool IsPlayerStartedMove(MoveType moveType)
    {
        return _myDino.Agent.IsStartedMove(moveType);
    }

    /// <summary>
    /// Starts the round.
    /// </summary>
    public void StartGame()
    {
        // Matches the Pause in PauseGame, so a game started again through RestartGame after a
        // pause begins unpaused.
        PausableWaitManager.Resume();

        List<PlayerState> myTeam = _gameState.MyTeam;
        List<PlayerState> opponentsTeam = _gameState.OpponentTeam;
        MultiPlayerGameType gameType = _gameState.MultiPlayerGameType;
        bool isMultiPlayer = _gameState.IsMultiPlayer;
        bool isPractice = _gameState.IsPractice;
        // Number of entries on the local team. In a 2-on-1 game it decides whether the local side
        // is the pair or the single fighter.
        int teamLen = myTeam.Count;

        // One PersistenceManager serves this call, both for player stats in the AI branch and for
        // the inventory at the end.
        PersistenceManager pm = new PersistenceManager();

        // The three fight-teeth totals restart at zero on each StartGame, including restarts, so
        // UpdatePlayerTeeth counts only the current fight.
        _gameState.FightBonusTeeth = 0;
        _gameState.FightDefenseTeeth = 0;
        _gameState.FightOffenseTeeth = 0;

        if (isMultiPlayer)
        {
            // One fighter per side: the local one as PlayerAgent and the remote one as
            // NetworkAgent.
            if (gameType == MultiPlayerGameType.OneOnOne)
            {
                // instantiate only one dino for each player
                _myDino = LoadDinosaurController(myTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.PlayerAgent);
                _myDino.Configure(myTeam[0].DinosaurConfiguration);

                _opponentDino1 = LoadDinosaurController(opponentsTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.NetworkAgent);
                _opponentDino1.Configure(opponentsTeam[0].DinosaurConfiguration);

                // set multiplayer game manager as it will be needed for some moves
                SetGameManagerAndPlayerId(_myDino, DinosaurAgentType.PlayerAgent, myTeam[0].PlayerId);
                SetGameManagerAndPlayerId(_opponentDino1, DinosaurAgentType.NetworkAgent, opponentsTeam[0].PlayerId);

                // Both agents share the same resolution and ground managers, so one AttackOccured
                // subscription in Start covers hits in either direction.
                _myDino.Agent.AttackResolutionManager = AttackResolutionManager;
                _opponentDino1.Agent.AttackResolutionManager = AttackResolutionManager;

                _myDino.Agent.GroundCollisionManager = GroundCollisionManager;
                _opponentDino1.Agent.GroundCollisionManager = GroundCollisionManager;

                // Has an effect only for Triceratops agents, which need their landing event routed
                // to the vfx manager.
                SubscribeSpecialMoveEvents(_myDino);
                SubscribeSpecialMoveEvents(_opponentDino1);

                _myActiveDino = _myDino;
                _opponentActiveDino = _opponentDino1;
            }
            else if (gameType == MultiPlayerGameType.TwoOnOne)
            {
                // The local side is the pair and the other side a single fighter.
                if (teamLen == 2)
                {
                    // since my team has 2 dinos, find which of them i have,
                    // and which teammate is on network

                    if (myTeam[0].PlayerId == _appController.MultiPlayerGameManager.ClientMetadata.PlayerId)
                    {
                        // This client owns the first team entry, so it becomes the local
                        // PlayerAgent and the second entry the NetworkAgent buddy. The first entry
                        // also starts in the arena.
                        _myDino = LoadDinosaurController(myTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.PlayerAgent);
                        _myDino.Configure(myTeam[0].DinosaurConfiguration);

                        _myBuddy = LoadDinosaurController(myTeam[1].DinosaurConfiguration.DinosaurType, DinosaurAgentType.NetworkAgent);
                        _myBuddy.Configure(myTeam[1].DinosaurConfiguration);

                        SetGameManagerAndPlayerId(_myDino, DinosaurAgentType.PlayerAgent, myTeam[0].PlayerId);
                        SetGameManagerAndPlayerId(_myBuddy, DinosaurAgentType.NetworkAgent, myTeam[1].PlayerId);

                        _myActiveDino = _myDino;
                    }
                    else
                    {
                        // This client owns the second team entry. Even so, _myActiveDino is the
                        // buddy, because in both branches the first team entry is the one that
                        // enters the arena first.
                        _myBuddy = LoadDinosaurController(myTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.NetworkAgent);
                        _myBuddy.Configure(myTeam[0].DinosaurConfiguration);

                        _myDino = LoadDinosaurController(myTeam[1].DinosaurConfiguration.DinosaurType, DinosaurAgentType.PlayerAgent);
                        _myDino.Configure(myTeam[1].DinosaurConfiguration);

                        SetGameManagerAndPlayerId(_myBuddy, DinosaurAgentType.NetworkAgent, myTeam[0].PlayerId);
                        SetGameManagerAndPlayerId(_myDino, DinosaurAgentType.PlayerAgent, myTeam[1].PlayerId);

                        _myActiveDino = _myBuddy;
                    }

                    _myDino.Agent.AttackResolutionManager = AttackResolutionManager;
                    _myBuddy.Agent.AttackResolutionManager = AttackResolutionManager;

                    _myDino.Agent.GroundCollisionManager = GroundCollisionManager;
                    _myBuddy.Agent.GroundCollisionManager = GroundCollisionManager;

                    SubscribeSpecialMoveEvents(_myDino);
                    SubscribeSpecialMoveEvents(_myBuddy);

                    // The lone opposing fighter is always remote, so it is loaded as a
                    // NetworkAgent.
                    _opponentDino1 = LoadDinosaurController(opponentsTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.NetworkAgent);
                    _opponentDino1.Configure(opponentsTeam[0].DinosaurConfiguration);

                    SetGameManagerAndPlayerId(_opponentDino1, DinosaurAgentType.NetworkAgent, opponentsTeam[0].PlayerId);

                    _opponentDino1.Agent.AttackResolutionManager = AttackResolutionManager;
                    _opponentDino1.Agent.GroundCollisionManager = GroundCollisionManager;

                    SubscribeSpecialMoveEvents(_opponentDino1);

                    _opponentActiveDino = _opponentDino1;

                }
                else
                {
                    // The local side is the single fighter and the other side the pair. Opponent
                    // entry 0 is spawned as active and entry 1 waits for a switch.
                    _myDino = LoadDinosaurController(myTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.PlayerAgent);
                    _myDino.Configure(myTeam[0].DinosaurConfiguration);

                    SetGameManagerAndPlayerId(_myDino, DinosaurAgentType.PlayerAgent, myTeam[0].PlayerId);

                    _myDino.Agent.AttackResolutionManager = AttackResolutionManager;
                    _myDino.Agent.GroundCollisionManager = GroundCollisionManager;

                    SubscribeSpecialMoveEvents(_myDino);

                    _myActiveDino = _myDino;

                    _opponentDino1 = LoadDinosaurController(opponentsTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.NetworkAgent);
                    _opponentDino1.Configure(opponentsTeam[0].DinosaurConfiguration);

                    _opponentDino2 = LoadDinosaurController(opponentsTeam[1].DinosaurConfiguration.DinosaurType, DinosaurAgentType.NetworkAgent);
                    _opponentDino2.Configure(opponentsTeam[1].DinosaurConfiguration);

                    SetGameManagerAndPlayerId(_opponentDino1, DinosaurAgentType.NetworkAgent, opponentsTeam[0].PlayerId);
                    SetGameManagerAndPlayerId(_opponentDino2, DinosaurAgentType.NetworkAgent, opponentsTeam[1].PlayerId);

                    _opponentDino1.Agent.AttackResolutionManager = AttackResolutionManager;
                    _opponentDino2.Agent.AttackResolutionManager = AttackResolutionManager;

                    _opponentDino1.Agent.GroundCollisionManager = GroundCollisionManager;
                    _opponentDino2.Agent.GroundCollisionManager = GroundCollisionManager;

                    SubscribeSpecialMoveEvents(_opponentDino1);
                    SubscribeSpecialMoveEvents(_opponentDino2);

                    _opponentActiveDino = _opponentDino1;

                    if (_myDino.Agent.DinosaurType == DinosaurType.Triceratops)
                    {
                    }
                }
            }
            else if (gameType == MultiPlayerGameType.TwoOnTwo)
            {
                // not supported for now
            }

            // The host spawns its own fighter first, at the back position. A joining client passes
            // the opponent first. The host's dinosaur therefore spawns at the back position and
            // faces the same way on both machines.
            if(_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame)
            {
                this.StartCoroutine(SpawnActiveDinosWithIntroAnimation(_myActiveDino, _opponentActiveDino));
            }
            else
            {
                this.StartCoroutine(SpawnActiveDinosWithIntroAnimation(_opponentActiveDino, _myActiveDino));
            }

            // StartCoroutine runs the spawn coroutine only up to its first yield, so both agents
            // are wired to each other here before either Initialize call runs. In each supported
            // branch _opponentActiveDino is _opponentDino1 at this point.
            _myActiveDino.Agent.DinosaurSensor.EnemyAgent = _opponentActiveDino.Agent;
            _myActiveDino.Agent.DinosaurSensor.SelfAgent = _myActiveDino.Agent;
            _opponentDino1.Agent.DinosaurSensor.EnemyAgent = _myActiveDino.Agent;
            _opponentDino1.Agent.DinosaurSensor.SelfAgent = _opponentActiveDino.Agent;
        }
        else
        {
            // Single-player game: the local fighter is always a PlayerAgent and is always the one
            // on the left.
            _myDino = LoadDinosaurController(myTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.PlayerAgent);
            _myDino.Configure(myTeam[0].DinosaurConfiguration);

            _myDino.Agent.AttackResolutionManager = AttackResolutionManager;
            _myDino.Agent.GroundCollisionManager = GroundCollisionManager;

            SubscribeSpecialMoveEvents(_myDino);

            _myActiveDino = _myDino;

            // Practice opponents get a PracticeAgent. This branch loads no AI sensor setup or
            // teeth stats, and AttackOccured skips health and teeth changes in practice.
            if (isPractice)
            {
                _opponentDino1 = LoadDinosaurController(opponentsTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.PracticeAgent);
                _opponentDino1.Configure(opponentsTeam[0].DinosaurConfiguration);
            }
            else
            {
                // The cast below throws if the AIAgent prefab's agent is not a DinosaurAIAgent.
                // aiAgent holds the local player's agent and vsAiAgent the opponent's.
                _opponentDino1 = LoadDinosaurController(opponentsTeam[0].DinosaurConfiguration.DinosaurType, DinosaurAgentType.AIAgent);
                _opponentDino1.Configure(opponentsTeam[0].DinosaurConfiguration);

                DinosaurAgent aiAgent = _myActiveDino.Agent,
                              vsAiAgent = _opponentDino1.Agent;

                DinosaurSensor vsAiSensor = ((DinosaurAIAgent)_opponentDino1.Agent).DinosaurSensor;
                vsAiSensor.EnemyAgent = aiAgent;
                vsAiSensor.SelfAgent = vsAiAgent;

                // Copies the saved tooth total into the game state before the fight, for
                // non-practice single-player games only.
                PlayerStats playerStats = pm.GetPlayerStats();

                _gameState.AvailableTeeth = playerStats.AvailableTeeth;
            }

            // Slow-motion requests are subscribed only in single-player games. Either fighter can
            // ask, and the handlers slow both _myDino and _opponentDino1.
            _myDino.Agent.RequestSlowMotionEnter += new EventHandler<EventArgs>(DinosaurAgent_RequestSlowMotionEnter);
            _myDino.Agent.RequestSlowMotionExit += new EventHandler<EventArgs>(DinosaurAgent_RequestSlowMotionExit);
            _opponentDino1.Agent.RequestSlowMotionEnter += new EventHandler<EventArgs>(DinosaurAgent_RequestSlowMotionEnter);
            _opponentDino1.Agent.RequestSlowMotionExit += new EventHandler<EventArgs>(DinosaurAgent_RequestSlowMotionExit);

            _opponentDino1.Agent.AttackResolutionManager = AttackResolutionManager;
            _opponentDino1.Agent.GroundCollisionManager = GroundCollisionManager;

            SubscribeSpecialMoveEvents(_opponentDino1);

            _opponentActiveDino = _opponentDino1;

            // Repeats the sensor wiring for both single-player kinds. For AI games this writes the
            // same values already set on vsAiSensor above.
            _myActiveDino.Agent.DinosaurSensor.EnemyAgent = _opponentActiveDino.Agent;
            _myActiveDino.Agent.DinosaurSensor.SelfAgent = _myActiveDino.Agent;
            _opponentDino1.Agent.DinosaurSensor.EnemyAgent = _myActiveDino.Agent;
            _opponentDino1.Agent.DinosaurSensor.SelfAgent = _opponentActiveDino.Agent;

            // The local player always spawns first at the back position, with the opponent at the
            // forward position.
            this.StartCoroutine(SpawnActiveDinosWithIntroAnimation(_myActiveDino, _opponentActiveDino));

            // The special-power and special-move HUD panels are reset for this fight and then
            // follow the local dinosaur's state changes. This is done only in single-player games.
            this.HUDController.SpecialPowerHUDController.Reset();
            _myActiveDino.Agent.DinosaurStateChanged += this.HUDController.SpecialPowerHUDController.PlayerAgent_DinosaurStateChanged;

            this.HUDController.SpecialMoveHUDController.Reset();
            _myActiveDino.Agent.DinosaurStateChanged += this.HUDController.SpecialMoveHUDController.PlayerAgent_DinosaurStateChanged;
        }

        VfxManager.PlayVolcanoVfx();

        // Loads the saved count for the selected special power, for example 3 stored TimeFreeze
        // charges sets SpecialPowerCount to 3. Any other selected power leaves SpecialPowerCount
        // unchanged. OnGameOver writes the value back.
        Inventory updatedInventory = pm.GetInventory();
        switch (_gameState.SelectedSpecialPower)
        {
            case SpecialPower.DoubleStrength:
                _gameState.SpecialPowerCount = updatedInventory.DoubleStrength;
                break;

            case SpecialPower.TimeFreeze:
                _gameState.SpecialPowerCount = updatedInventory.TimeFreeze;
                break;

            case SpecialPower.MegaShield:
                _gameState.SpecialPowerCount = updatedInventory.MegaShield;
                break;
        }
    }

    /// <summary>
    /// Pauses the shared pausable waits, both fighters in the arena, the vfx and the camera. A
    /// teammate that is swapped out is not touched.
    /// </summary>
    public void PauseGame()
    {
        PausableWaitManager.Pause();

        _myActiveDino.Pause();
        _opponentActiveDino.Pause();
        VfxManager.Pause();
        CameraController.EnterGamePauseMode();
    }

    /// <summary>
    /// Undoes PauseGame in the same order, then points the camera back at the two fighters
    /// currently in the arena.
    /// </summary>
    public void ResumeGame()
    {
        PausableWaitManager.Resume();
        _myActiveDino.Resume();
        _opponentActiveDino.Resume();
        VfxManager.Resume();
        CameraController.EnterInGamePlayMode(_myActiveDino, _opponentActiveDino);
    }

    /// <summary>
    /// Destroys every fighter created by the last StartGame. Unity's overloaded null check also
    /// treats objects destroyed by an earlier restart as null.
    /// </summary>
    public void RestartGame()
    {
        if (_myDino != null)
            GameObject.Destroy(_myDino.gameObject);

        if (_myBuddy != null)
            GameObject.Destroy(_myBuddy.gameObject);

        if (_opponentDino1 != null)
            GameObject.Destroy(_opponentDino1.gameObject);

        if (_opponentDino2 != null)
            GameObject.Destroy(_opponentDino2.gameObject);

        this.StartCoroutine(RestartWithDelay());
    }

    /// <summary>
    /// Puts the camera into restart mode, waits 0.2 s, then runs StartGame again, which creates new
    /// fighters and resets the fight teeth.
    /// </summary>
    private IEnumerator RestartWithDelay()
    {
        CameraController.EnterGameRestartMode();
        yield return new WaitForSeconds(0.2f);
        StartGame();
    }

    /// <summary>
    /// Applies the effects volume to each fighter that exists. The teammate and second opponent are
    /// only checked in multiplayer games, where they can exist.
    /// </summary>
    public void UpdateGameOptions(GameOptionsData gameOptions)
    {
        if(_myDino != null)
        {
            _myDino.Agent.DinoAudioController.SetVolume(gameOptions.GameFxVolume);
        }

        if(_opponentDino1 != null)
        {
            _opponentDino1.Agent.DinoAudioController.SetVolume(gameOptions.GameFxVolume);
        }

        if(_gameState.IsMultiPlayer)
        {
            if(_myBuddy != null)
            {
                _myBuddy.Agent.DinoAudioController.SetVolume(gameOptions.GameFxVolume);
            }

            if(_opponentDino2 != null)
            {
                _opponentDino2.Agent.DinoAudioController.SetVolume(gameOptions.GameFxVolume);
            }
        }
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Unity calls this once when the object starts. It collects shared state and subscribes the
    /// HUD, network and attack events that StartGame and the handlers rely on.
    /// </summary>
    private void Start()
    {
        _appController = AppController.GetSharedAppController();
        _gameState = _appController.GameState;

        _tempState = TempState.GetTempState();

        this.HUDController.GameState = _gameState;
        this.HUDController.GameController = this;

        // hud events
        this.HUDController.MoveSelected += HUDController_MoveSelected;
        this.HUDController.SwitchPlayerSelected += HUDController_SwitchPlayerSelected;
        this.HUDController.SpecialPowerSelected += HUDController_SpecialPowerSelected;
        this.HUDController.SpecialMoveSelected += HUDController_SpecialMoveSelected;

        if (_gameState.IsMultiPlayer)
        {
            // Only the multiplayer manager in the scene is used. It is required later by switch
            // requests and by SetGameManagerAndPlayerId.
            _multiPlayerGameManager = (MultiPlayerGameManager)GameObject.FindObjectOfType(typeof(MultiPlayerGameManager));

            // The host listens for the server-side switch event and a joining client for the
            // client-side one. Both handlers end in SwitchPlayers.
            if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame)
            {
                _multiPlayerGameManager.Server_StartGame += Server_StartGame;
                _multiPlayerGameManager.Server_SwitchPlayer += Server_SwitchPlayer;
            }
            else
            {
                _multiPlayerGameManager.Client_SwitchPlayer += Client_SwitchPlayer;
            }
        }

        //subscribe the AttackOccured event on the AttackResolutionManager
        if (AttackResolutionManager != null)
            AttackResolutionManager.AttackOccured += new EventHandler<AttackEventArgs>(AttackResolutionController_AttackOccured);
    }

    /// <summary>
    /// Regular moves go to whichever local-side fighter is in the arena, while special moves and
    /// powers further down always go to _myDino.
    /// </summary>
    protected void HUDController_MoveSelected(object sender, MoveSelectedEventArgs eventArgs)
    {
        _myActiveDino.Agent.DoMove(eventArgs.Move);
    }

    /// <summary>
    /// Asks the network to switch the fighter of the local team. The switch itself happens when the
    /// server or client switch event comes back.
    /// </summary>
    protected void HUDController_SwitchPlayerSelected(object sender, EventArgs eventArgs)
    {
        _multiPlayerGameManager.SwitchPlayerRequest(_gameState.SelectedTeamIndex);
    }

    protected void HUDController_SpecialPowerSelected(object sender, SpecialPowerSelectedEventArgs eventArgs)
    {
        // The special power is aimed at the opponent currently in the arena.
        _myDino.Agent.UseSpecialPower(eventArgs.SpecialPower, _opponentActiveDino.transform);
    }

    protected void HUDController_SpecialMoveSelected(object sender, MoveSelectedEventArgs eventArgs)
    {
        _myDino.Agent.DoMove(eventArgs.Move);
    }

    /// <summary>
    /// Slows the single-player pair and the special-move HUD together. This handler is subscribed
    /// only in single-player games, where these two fields are the fighters.
    /// </summary>
    protected void DinosaurAgent_RequestSlowMotionEnter(object sender, EventArgs args)
    {
        _myDino.EnterSlowMotion();
        _opponentDino1.EnterSlowMotion();
        this.HUDController.SpecialMoveHUDController.EnterSlowMotion();
    }

    protected void DinosaurAgent_RequestSlowMotionExit(object sender, EventArgs args)
    {
        _myDino.ExitSlowMotion();
        _opponentDino1.ExitSlowMotion();
        this.HUDController.SpecialMoveHUDController.ExitSlowMotion();
    }

    /// <summary>
    /// Standard event-raising helper, so callers need not check for listeners.
    /// </summary>
    protected void OnSceneDismissed(SceneNavigationEventArgs eventArgs)
    {
        if (SceneDismissed != null)
        {
            SceneDismissed(this, eventArgs);
        }
    }

    /// <summary>
    /// Raises the game over event.
    /// </summary>
    protected void OnGameOver()
    {
        // Saves the fight's remaining special-power count before announcing game over. For
        // example, starting with 3 MegaShield charges and using one leaves SpecialPowerCount at 2,
        // and the inventory is saved with MegaShield = 2.
        PersistenceManager pm = new PersistenceManager();

        Inventory inVentory = pm.GetInventory();
        int specialPowerCount = _gameState.SpecialPowerCount;
        switch (_gameState.SelectedSpecialPower)
        {
            case SpecialPower.DoubleStrength:
                inVentory.DoubleStrength = specialPowerCount;
                break;

            case SpecialPower.TimeFreeze:
                inVentory.TimeFreeze = specialPowerCount;
                break;

            case SpecialPower.MegaShield:
                inVentory.MegaShield = specialPowerCount;
                break;
        }

        pm.SaveInventory(inVentory);

        if (this.GameOver != null)
        {
            this.GameOver(this, EventArgs.Empty);
        }
    }

    protected void Server_StartGame(object sender, EventArgs args)
    {

    }

    /// <summary>
    /// A joining client applies a switch reported by the network to the arena and to the HUD stats.
    /// </summary>
    protected void Client_SwitchPlayer(object sender, PlayerSwitchedEventArgs args)
    {
        SwitchPlayers(args.TeamIndex);
        this.HUDController.SwitchPlayerStats(args.TeamIndex);
    }

    /// <summary>
    /// Same as Client_SwitchPlayer, for the host.
    /// </summary>
    protected void Server_SwitchPlayer(object sender, PlayerSwitchedEventArgs args)
    {
        SwitchPlayers(args.TeamIndex);
        this.HUDController.SwitchPlayerStats(args.TeamIndex);
    }

    /// <summary>
    /// Event handler for the attack occured event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="eventArgs"></param>
    protected void AttackResolutionController_AttackOccured(object sender, AttackEventArgs eventArgs)
    {
        // Exactly one reaction path runs per hit: a special power freezes the defender, any other
        // hit on a frozen defender only unfreezes it, and everything else gets a location-based
        // hit reaction with sound and vfx. Health, teeth and death checks follow in every case.
        if (eventArgs.AttackType == MoveType.SpecialPower)
        {
            // A special-power hit still passes through UpdateHealth, but UpdateHealth has no
            // SpecialPower case, so it deals 0 damage.
            this.StartCoroutine(HandleTimeFreezeAttackOccured(eventArgs.Defender));
        }
        else if (eventArgs.Defender.State == DinosaurState.ReactTimeFreeze)
        {
            // Unfreezing on the next hit is why HandleTimeFreezeAttackOccured checks the state
            // again after its wait.
            eventArgs.Defender.React(ReactionType.ReactTimeUnFreeze);
        }
        else
        {
            // Defaults to the lower-body reaction, which is also used for any location the switch
            // does not list. BodyTop shares the head reaction, and Leg and Tail share the
            // lower-body one.
            ReactionType reactionType = ReactionType.ReactLowerBodyHit;
            switch (eventArgs.ImpactLocation)
            {
                case DinosaurLocation.BodyBottom:
                    reactionType = ReactionType.ReactLowerBodyHit;
                    break;

                case DinosaurLocation.BodyLeft:
                    reactionType = ReactionType.ReactLeftBodyHit;
                    break;

                case DinosaurLocation.BodyRight:
                    reactionType = ReactionType.ReactRightBodyHit;
                    break;

                case DinosaurLocation.Head:
                    reactionType = ReactionType.ReactHeadHit;
                    break;

                case DinosaurLocation.BodyTop:
                    reactionType = ReactionType.ReactHeadHit;
                    break;

                case DinosaurLocation.Leg:
                    reactionType = ReactionType.ReactLowerBodyHit;
                    break;

                case DinosaurLocation.Tail:
                    reactionType = ReactionType.ReactLowerBodyHit;
                    break;

                default:
                    break;
            }
            // The impact sound comes from the attacker's audio controller and depends on its move
            // type.
            eventArgs.Attacker.DinoAudioController.PlayImpactSound(eventArgs.AttackType);
            eventArgs.Defender.React(reactionType);
            //play the impact vfx on the attacker dino
            if (eventArgs.Attacker.DinosaurType != DinosaurType.Triceratops || eventArgs.AttackType != MoveType.SpecialMove)
            {
                // A Triceratops special move is left out here because its vfx is played by the
                // LandedOnGroundAfterGroundShake handlers that SubscribeSpecialMoveEvents
                // attaches.
                VfxManager.PlayAttackVfx(eventArgs.Attacker.DinosaurType, eventArgs.AttackType, eventArgs.ImpactArea);
            }
        }
        // Don't reduce health if mega shield is active...

        if(!eventArgs.Defender.IsMegaShieldActive && !_gameState.IsPractice)
        {
            //health reduced according to the dino and attack type
            UpdateHealth(eventArgs.ImpactLocation, eventArgs);
        }

        // update fight teeths
        if (!_gameState.IsPractice)
        {
            // Runs after UpdateHealth, so a killing blow already reads Health == 0 and earns the
            // bonus instead of offense teeth. Practice fights award nothing.
            UpdatePlayerTeeths(eventArgs);
        }

        //play death and victory animations if either dino has no more health left
        if (eventArgs.Defender.Health == 0)
        {
            // The attacker is passed as winner and the defender as loser. The HUD is hidden for
            // the whole death and victory sequence.
            this.StartCoroutine(PlayDeathAndVictoryAnimations(eventArgs.Attacker, eventArgs.Defender));
            this.HUDController.Hide();
        }
    }

    /// <summary>
    /// Counts teeth only in single-player games, and only for the local PlayerAgent. When the
    /// player attacks, a killing hit sets the bonus, while a non-killing hit adds offense teeth
    /// unless the defender is blocking with the attack past 0.3 progress. When the player defends,
    /// a block at 0.5 progress or more adds defense teeth. Three plain hits and then a kill give
    /// FightOffenseTeeth 30 and FightBonusTeeth 500, because the killing hit adds no offense teeth.
    /// </summary>
    private void UpdatePlayerTeeths(AttackEventArgs eventArgs)
    {
        if (_gameState.IsMultiPlayer == false)
        {
            if (eventArgs.Attacker is DinosaurPlayerAgent)
            {
                if (eventArgs.Defender.Health == 0)
                {
                    _gameState.FightBonusTeeth = kBonusTeethAddFactor;
                }
                else if (eventArgs.Defender.State != DinosaurState.Block || (eventArgs.Defender.State == DinosaurState.Block && eventArgs.Defender.DinosaurSensor.LastSenseResult.CurrentEnemyMoveProgress <= kOffenseTeethBlockProgressThreshold))
                {
                    _gameState.FightOffenseTeeth += kOffenseTeethAddFactor;
                }
            }
            else if (eventArgs.Defender is DinosaurPlayerAgent)
            {
                //player is on defense
                if (eventArgs.Defender.State == DinosaurState.Block && eventArgs.Defender.BlockProgress >= kDefenseTeethBlockProgressThreshold)
                {
                    _gameState.FightDefenseTeeth += kDefenseTeethAddFactor;
                }
            }
        }
    }

    /// <summary>
    /// The AI, player and network Triceratops agents each raise their own landing event. The three
    /// handlers below play the same special-move vfx at the reported impact area.
    /// </summary>
    protected void TriceratopsDinosaurAIAgent_LandedOnGroundAfterGroundShake(object sender, LandedOnGroundAfterGroundShakeEventArgs e)
    {
        VfxManager.PlayAttackVfx(DinosaurType.Triceratops, MoveType.SpecialMove, e.ImpactArea);
    }

    protected void TriceratopsDinosaurPlayerAgent_LandedOnGroundAfterGroundShake(object sender, LandedOnGroundAfterGroundShakeEventArgs e)
    {
        VfxManager.PlayAttackVfx(DinosaurType.Triceratops, MoveType.SpecialMove, e.ImpactArea);
    }

    protected void TriceratopsDinosaurNetworkAgent_LandedOnGroundAfterGroundShake(object sender, LandedOnGroundAfterGroundShakeEventArgs e)
    {
        VfxManager.PlayAttackVfx(DinosaurType.Triceratops, MoveType.SpecialMove, e.ImpactArea);
    }

    /// <summary>
    /// Freezes the defender, then waits 10 s on a wait from PausableWaitManager, the same manager
    /// PauseGame and ResumeGame pause and resume. After the wait it unfreezes the defender only if
    /// it is still frozen, since an ordinary hit in the meantime already unfroze it through
    /// AttackOccured.
    /// </summary>
    private IEnumerator HandleTimeFreezeAttackOccured(DinosaurAgent defenderDino)
    {
        defenderDino.React(ReactionType.ReactTimeFreeze);

        yield return PausableWaitManager.NewPausableWait().WaitForSeconds(10.0f);

        if (defenderDino.State == DinosaurState.ReactTimeFreeze)
        {
            defenderDino.React(ReactionType.ReactTimeUnFreeze);
        }
    }

    /// <summary>
    /// Updates the health of the dino who has been attacked.
    /// </summary>
    /// <param name="hitLocation">The hit location.</param>
    /// <param name="AttackInfo">The attack info.</param>
    private void UpdateHealth(DinosaurLocation hitLocation, AttackEventArgs AttackInfo)
    {
        // Damage is built in stages. First a base value for the attacker type and move, times 1.1
        // if the attacker has the matching add-on. Then times 0.9 if the defender's add-on covers
        // the hit location, times 0.25 if the defender has any block progress, and doubled under
        // double strength. Example: a TRex bite with SteelTeeth on a blocking defender's head that
        // has HeadSpikes gives 4 * 1.1 * 0.9 * 0.25 = 0.99, or 1.98 with double strength. Pairs
        // not listed, such as a Velociraptor HeadHit, give 0.
        float healthReductionFactor = 0;
        float blockProtectionFactor = 0.25f;

        DinosaurAgent attacker = AttackInfo.Attacker,
                      defender = AttackInfo.Defender;

        switch (attacker.DinosaurType)
        {
            case DinosaurType.Velociraptor:
                switch (AttackInfo.AttackType)
                {
                    case MoveType.Bite:
                        healthReductionFactor += kVelociraptorBiteHealthReductionFactor;
                        // AddOns may be null, so each add-on check tests for null before calling
                        // Contains.
                        if (attacker.DinosaurConfiguration.AddOns != null)
                        {
                            if (attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.HeadSpikes) ||
                                attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelTeeth))
                            {
                                healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                            }
                        }
                        break;
                    case MoveType.ClawArms:
                        healthReductionFactor += kVelociraptorClawArmsHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelClaws))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                    case MoveType.ClawFeet:
                        healthReductionFactor += kVelociraptorClawFeetHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelClaws))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                    case MoveType.SpecialMove:
                        healthReductionFactor += kVelociraptorSpecialMoveHealthReductionFactor;
                        break;
                }
                break;
            case DinosaurType.Ankylosaurus:
                switch (AttackInfo.AttackType)
                {
                    case MoveType.BodyHit:
                        healthReductionFactor += kAnkylosaurusBodyHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.BodySpikes))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                    case MoveType.HeadHit:
                        healthReductionFactor += kAnkylosaurusHeadHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null)
                        {
                            if (attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.HeadSpikes) ||
                                attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelTeeth))
                            {
                                healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                            }
                        }
                        break;
                    case MoveType.TailHit:
                        healthReductionFactor += kAnkylosaurusTailHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.TailSpikes))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                    case MoveType.SpecialMove:
                        healthReductionFactor += kAnkylosaurusSpecialMoveHealthReductionFactor;
                        break;
                }
                break;
            case DinosaurType.Triceratops:
                switch (AttackInfo.AttackType)
                {
                    case MoveType.BodyHit:
                        healthReductionFactor += kTriceratopsBodyHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.BodySpikes))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                    case MoveType.HeadHit:
                        healthReductionFactor += kTriceratopsHeadHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null)
                        {
                            if (attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.HeadSpikes) ||
                                attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelTeeth))
                            {
                                healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                            }
                        }
                        break;
                    case MoveType.SpecialMove:
                        healthReductionFactor += kTriceratopsSpecialMoveHealthReductionFactor;
                        break;
                    case MoveType.TailHit:
                        healthReductionFactor += kTriceratopsTailHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.TailSpikes))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                }
                break;
            case DinosaurType.TRex:
                switch (AttackInfo.AttackType)
                {
                    case MoveType.Bite:
                        healthReductionFactor += kTrexBiteHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null)
                        {
                            if (attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.HeadSpikes) ||
                                attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelTeeth))
                            {
                                healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                            }
                        }
                        break;
                    case MoveType.ClawFeet:
                        healthReductionFactor += kTrexClawFeetHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelClaws))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                    case MoveType.SpecialMove:
                        healthReductionFactor += kTrexSpecialMoveHealthReductionFactor;
                        break;
                    case MoveType.TailHit:
                        healthReductionFactor += kTrexTailHitHealthReductionFactor;
                        if (attacker.DinosaurConfiguration.AddOns != null && attacker.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.TailSpikes))
                        {
                            healthReductionFactor *= kAttackerArmorEffectHealthReductionFactor;
                        }
                        break;
                }
                break;
        }

        // Defender armour depends on where the hit landed, not on the move type. Body locations
        // check BodySpikes, Head checks HeadSpikes, Leg checks SteelClaws and Tail checks
        // TailSpikes.
        switch (hitLocation)
        {
            case DinosaurLocation.BodyBottom:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.BodySpikes))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
            case DinosaurLocation.BodyLeft:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.BodySpikes))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
            case DinosaurLocation.BodyRight:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.BodySpikes))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
            case DinosaurLocation.Head:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.HeadSpikes))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
            case DinosaurLocation.BodyTop:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.BodySpikes))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
            case DinosaurLocation.Leg:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.SteelClaws))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
            case DinosaurLocation.Tail:
                if (defender.DinosaurConfiguration.AddOns != null && defender.DinosaurConfiguration.AddOns.Contains(DinosaurAddOn.TailSpikes))
                {
                    healthReductionFactor *= kDefenderArmorEffectHealthReductionFactor;
                }
                break;
        }

        // Any block progress above zero gives the full 0.25 reduction. A block that has only just
        // begun protects as much as a complete one.
        if (defender.BlockProgress > 0)
        {
            healthReductionFactor *= blockProtectionFactor;
        }

        // Apply double strength...

        if (attacker.IsDoubleStrengthActive)
        {
            defender.Health -= (2 * healthReductionFactor);
        }
        else
        {
            defender.Health -= healthReductionFactor;
        }

        // The local PlayerAgent's health goes to the left bar and every other defender's health to
        // the right bar.
        if (defender is DinosaurPlayerAgent)
        {
            this.HUDController.UpdateLeftPlayerHealth(defender.Health);
        }
        else
        {
            this.HUDController.UpdateRightPlayerHealth(defender.Health);
        }
    }

    /// <summary>
    /// Dpad Event Handler
    /// Notify the active dino the desired direction or notify the dino to stop, if speed is zero
    /// </summary>
    public void OnDpadValueChange(float x, float y)
    {
        // Forwards motion to _myDino only when either axis differs from the stored value. For
        // example (0,0) followed by (1,0) calls DoMotion once, and a repeated (1,0) does nothing.
        float currentHorizontal = _tempState.Horizontal;
        float currentVertical = _tempState.Vertical;

        _tempState.Horizontal = x;
        _tempState.Vertical = y;

        if (_tempState.Horizontal != currentHorizontal || _tempState.Vertical != currentVertical)
        {
            _myDino.Agent.DoMotion(x, y);
        }
    }

    /// <summary>
    /// Removing a newly built delegate works because C# delegates with the same target and method
    /// compare equal, so the Start subscription is detached.
    /// </summary>
    private void OnDestroy()
    {
        if (AttackResolutionManager != null)
            AttackResolutionManager.AttackOccured -= new EventHandler<AttackEventArgs>(AttackResolutionController_AttackOccured);
    }

    #endregion

    #region Private members

    /// <summary>
    /// Subscribes to dino special move events so that the game manager can respond with e.g., ground shakes, ground shatters.
    /// </summary>
    /// <param name="dinoController"></param>
    private void SubscribeSpecialMoveEvents(DinosaurController dinoController)
    {
        // Only Triceratops agents are subscribed, each through its concrete agent class. A
        // Triceratops agent of any other class, and every other dinosaur type, gets no
        // subscription.
        if (dinoController.Agent.DinosaurType == DinosaurType.Triceratops)
        {
            if (dinoController.Agent is TriceratopsDinosaurAIAgent)
            {
                TriceratopsDinosaurAIAgent tdaia = (TriceratopsDinosaurAIAgent)dinoController.Agent;
                tdaia.LandedOnGroundAfterGroundShake += TriceratopsDinosaurAIAgent_LandedOnGroundAfterGroundShake;
            }
            else if (dinoController.Agent is TriceratopsDinosaurPlayerAgent)
            {
                TriceratopsDinosaurPlayerAgent tdpa = (TriceratopsDinosaurPlayerAgent)dinoController.Agent;
                tdpa.LandedOnGroundAfterGroundShake += TriceratopsDinosaurPlayerAgent_LandedOnGroundAfterGroundShake;
            }
            else if (dinoController.Agent is TriceratopsDinosaurNetworkAgent)
            {
                TriceratopsDinosaurNetworkAgent tdna = (TriceratopsDinosaurNetworkAgent)dinoController.Agent;
                tdna.LandedOnGroundAfterGroundShake += TriceratopsDinosaurNetworkAgent_LandedOnGroundAfterGroundShake;
            }
        }
    }

    /// <summary>
    /// Waits through the loser's death time plus 2 s, deactivates the loser, then plays the
    /// winner's victory for its time plus 2 s before OnGameOver. A Velociraptor beating an
    /// Ankylosaurus takes (1.5 + 2) + (2.9 + 2) = 8.4 s.
    /// </summary>
    private IEnumerator PlayDeathAndVictoryAnimations(DinosaurAgent Winner, DinosaurAgent Loser)
    {
        float animationDuration = this.GetDeathAnimDuration(Loser.DinosaurType) + 2.0f;
        CameraController.PlayDeathAnimation(Loser.transform, animationDuration);
        yield return new WaitForSeconds(animationDuration);
        Loser.gameObject.SetActive(false);

        animationDuration = this.GetVictoryAnimDuration(Winner.DinosaurType) + 2.0f;
        CameraController.PlayVictoryAnimation(Winner.transform, animationDuration);
        Winner.DoVictory();
        yield return new WaitForSeconds(animationDuration);
        OnGameOver();
    }

    /// <summary>
    /// Returns 0 for any type not listed, so the caller would wait only its 2 s padding.
    /// </summary>
    private float GetDeathAnimDuration(DinosaurType dinosaurType)
    {
        float duration = 0;

        switch (dinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                duration = kAnkylosaurusDeathAnimDuration;
                break;
            case DinosaurType.TRex:
                duration = kTrexDeathAnimDuration;
                break;
            case DinosaurType.Triceratops:
                duration = kTriceratopsDeathAnimDuration;
                break;
            case DinosaurType.Velociraptor:
                duration = kVelociraptorDeathAnimDuration;
                break;
        }
        return duration;
    }

    private float GetVictoryAnimDuration(DinosaurType dinosaurType)
    {
        float duration = 0;

        switch (dinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                duration = kAnkylosaurusVictoryAnimDuration;
                break;
            case DinosaurType.TRex:
                duration = kTrexVictoryAnimDuration;
                break;
            case DinosaurType.Triceratops:
                duration = kTriceratopsVictoryAnimDuration;
                break;
            case DinosaurType.Velociraptor:
                duration = kVelociraptorVictoryAnimDuration;
                break;
        }

        return duration;
    }

    /// <summary>
    /// Spawns the fighters one at a time. The left one goes at Vector3.back times its offset facing
    /// forward, waits 1 s, is initialised, and then its camera intro plays out. The right one
    /// follows at Vector3.forward times its offset, turned 180 degrees to face it. A TRex on the
    /// left and a Velociraptor on the right take 1 + 5 + 1 + 5.5 = 12.5 s before play begins.
    /// </summary>
    private IEnumerator SpawnActiveDinosWithIntroAnimation(DinosaurController leftDino,
                                                           DinosaurController rightDino)
    {
        AreanaInvisbleWall.SetActive(false);

        float spawnPositionOffset = GetSpawnPositionOffset(leftDino.DinosaurType);
        leftDino.Spawn(Vector3.back * spawnPositionOffset, Quaternion.identity);

        yield return new WaitForSeconds(1.0f);

        leftDino.Agent.Initialize();

        CameraController.PlayIntroAnimation(leftDino.transform, leftDino.DinosaurType);

        float introAnimDuration = this.GetIntroAnimDuration(leftDino.DinosaurType);
        yield return new WaitForSeconds(introAnimDuration);

        spawnPositionOffset = GetSpawnPositionOffset(rightDino.DinosaurType);
        rightDino.Spawn(Vector3.forward * spawnPositionOffset, Quaternion.Euler(0.0f, 180.0f, 0.0f));

        yield return new WaitForSeconds(1.0f);

        rightDino.Agent.Initialize();

        CameraController.PlayIntroAnimation(rightDino.transform, rightDino.DinosaurType);

        introAnimDuration = this.GetIntroAnimDuration(rightDino.DinosaurType);
        yield return new WaitForSeconds(introAnimDuration);

        // The camera follows the active pair stored in the fields, not the left/right parameters,
        // so it matches the local view on both host and client.
        CameraController.EnterInGamePlayMode(_myActiveDino, _opponentActiveDino);

        //after the intro animation has been played, update the left and right health indicators
        this.HUDController.UpdateLeftPlayerHealth(leftDino.Agent.Health);
        this.HUDController.UpdateRightPlayerHealth(rightDino.Agent.Health);

        this.HUDController.Show();

        AreanaInvisbleWall.SetActive(true);
    }

    /// <summary>
    /// Camera intro lengths in seconds per type, with 0 for any type not listed.
    /// </summary>
    private float GetIntroAnimDuration(DinosaurType dinosaurType)
    {
        float duration = 0;

        switch (dinosaurType)
        {
            case DinosaurType.Ankylosaurus:
                duration = 9f;
                break;
            case DinosaurType.TRex:
                duration = 5f;
                break;
            case DinosaurType.Triceratops:
                duration = 5.3f;
                break;
            case DinosaurType.Velociraptor:
                duration = 5.5f;
                break;
        }
        return duration;
    }

    /// <summary>
    /// Distance from the centre at which each type is placed, with 10 used for any type not listed.
    /// SpawnActiveDinosWithIntroAnimation and SwitchPlayers both use it, so a fighter swapped in
    /// stands where a fresh spawn would.
    /// </summary>
    private float GetSpawnPositionOffset(DinosaurType dinoType)
    {
        float distance = 0;

        switch (dinoType)
        {
            case DinosaurType.Ankylosaurus:
                distance = 13f;
                break;
            case DinosaurType.TRex:
                distance = 15f;
                break;
            case DinosaurType.Triceratops:
                distance = 10.5f;
                break;
            case DinosaurType.Velociraptor:
                distance = 10f;
                break;
            default:
                distance = 10f;
                break;
        }

        return distance;
    }

    /// <summary>
    /// The agent must be of the class that matches agentType, because the as-cast gives null
    /// otherwise and the next line throws. Only the local PlayerAgent is flagged as being in
    /// multiplayer mode. Both kinds get the manager found in Start.
    /// </summary>
    private void SetGameManagerAndPlayerId(DinosaurController dino, DinosaurAgentType agentType, string playerId)
    {
        switch (agentType)
        {
            case DinosaurAgentType.NetworkAgent:
                DinosaurNetworkAgent dna = dino.Agent as DinosaurNetworkAgent;
                dna.PlayerId = playerId;
                dna.MultiPlayerGameManager = _multiPlayerGameManager;
                break;

            case DinosaurAgentType.PlayerAgent:
                DinosaurPlayerAgent dpa = dino.Agent as DinosaurPlayerAgent;
                dpa.PlayerId = playerId;
                dpa.MultiPlayerGameManager = _multiPlayerGameManager;
                dpa.IsMultiPlayerMode = true;
                break;
        }
    }

    /// <summary>
    /// Loads a prefab from Resources by joining enum names, for example TRex and PlayerAgent give
    /// "TRexPlayerAgentDino". It is created at height 10000, away from the spawn positions used
    /// later, and the dinosaur type is stamped on its controller. Returns null when the prefab has
    /// no DinosaurController.
    /// </summary>
    private DinosaurController LoadDinosaurController(DinosaurType dinoType, DinosaurAgentType agentType)
    {
        string dinoPrefab = dinoType.ToString() + agentType.ToString() + "Dino";
        GameObject dinoPrefabInstance = (GameObject)Instantiate(Resources.Load(dinoPrefab), new Vector3(0.0f, 10000.0f, 0.0f), Quaternion.identity);
        DinosaurController dinoController = dinoPrefabInstance.GetComponent<DinosaurController>();

        if (dinoController)
        {
            dinoController.DinosaurType = dinoType;
            return dinoController;
        }
        return null;
    }

    /// <summary>
    /// A switch for the local team index toggles between _myDino and _myBuddy, and any other index
    /// toggles between the two opponents. The fighter leaving is swapped out and the new one
    /// swapped in at its type's spawn offset. The host's team uses the back position and the
    /// joining client's team the forward position. The sensors of the new pair are then pointed at
    /// each other and the camera retargeted.
    /// </summary>
    private void SwitchPlayers(int teamIndex)
    {
        float spawnPositionOffset = 0;
        if (teamIndex == _gameState.SelectedTeamIndex)
        {
            if (_myActiveDino == _myDino)
            {
                _myActiveDino = _myBuddy;
                _myDino.SwapOut();
            }
            else
            {
                _myActiveDino = _myDino;
                _myBuddy.SwapOut();
            }

            spawnPositionOffset = GetSpawnPositionOffset(_myActiveDino.DinosaurType);
            if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.HostGame)
            {
                _myActiveDino.SwapIn(Vector3.back * spawnPositionOffset, Quaternion.identity);
            }
            else
            {
                _myActiveDino.SwapIn(Vector3.forward * spawnPositionOffset, Quaternion.Euler(0.0f, 180.0f, 0.0f));
            }
        }
        else
        {
            if (_opponentActiveDino == _opponentDino1)
            {
                _opponentActiveDino = _opponentDino2;
                _opponentDino1.SwapOut();
            }
            else
            {
                _opponentActiveDino = _opponentDino1;
                _opponentDino2.SwapOut();
            }

            spawnPositionOffset = GetSpawnPositionOffset(_opponentActiveDino.DinosaurType);
            if (_gameState.MultiPlayerNetworkMode == MultiPlayerNetworkMode.JoinGame)
            {
                _opponentActiveDino.SwapIn(Vector3.back * spawnPositionOffset, Quaternion.identity);
            }
            else
            {
                _opponentActiveDino.SwapIn(Vector3.forward * spawnPositionOffset, Quaternion.Euler(0.0f, 180.0f, 0.0f));
            }
        }

        _myActiveDino.Agent.DinosaurSensor.EnemyAgent = _opponentActiveDino.Agent;
        _myActiveDino.Agent.DinosaurSensor.SelfAgent = _myActiveDino.Agent;
        _opponentActiveDino.Agent.DinosaurSensor.EnemyAgent = _myActiveDino.Agent;
        _opponentActiveDino.Agent.DinosaurSensor.SelfAgent = _opponentActiveDino.Agent;

        CameraController.EnterInGamePlayMode(_myActiveDino, _opponentActiveDino);
    }

    private void PlayDinosaurIntroSound(DinosaurType dinosaurType)
    {

    }

    #endregion
}
