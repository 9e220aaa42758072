// The start's scenes (the scene files are not in the repository): each build index gets the shortest code that creates its
// root objects from the game's own components and wires what the code shares or looks up by name or array; every other
// inspector field gets a blank placeholder. The dinosaur prefabs are in Prefabs.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Builds each numbered scene in code. Register maps build indices and prefab names to factories,
/// and every scene builder runs inside Build. Build uses the static collections below as scratch
/// state for one build only, so the scene methods and the Add, Panel and UiRoot helpers assume a
/// Build is in progress.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// The game's own assembly. Blank refuses to create placeholder components from it, so game
    /// scripts appear only where a scene adds them explicitly.
    /// </summary>
    static readonly Assembly Game = typeof(GameController).Assembly;
    /// <summary>
    /// Root objects of the scene being built, in creation order. Build activates them in this
    /// order.
    /// </summary>
    static readonly List<GameObject> roots = new List<GameObject>();
    /// <summary>
    /// The first component added through Add for each exact type. Fill hands it to any empty field
    /// declared with that same type; a field typed as a base class does not match.
    /// </summary>
    static readonly Dictionary<Type, Component> shared = new Dictionary<Type, Component>();
    /// <summary>
    /// Every component added through Add, in creation order. Build fills their empty fields once
    /// the whole scene exists.
    /// </summary>
    static readonly List<Component> pending = new List<Component>();
    /// <summary>
    /// The first panel made for each screen component. Placeholders for that component's fields go
    /// under it instead of under the component's own object.
    /// </summary>
    static readonly Dictionary<Component, GameObject> unders = new Dictionary<Component, GameObject>();
    /// <summary>
    /// The current scene's UI Root, set by UiRoot. Child(ui, ...) needs UiRoot to have run first in
    /// the same build.
    /// </summary>
    static GameObject ui;

    /// <summary>
    /// Registers the six scene builders and all named prefabs. It must run before
    /// Application.LoadLevel(0), because the player's Main loads scene 0 right after calling it.
    /// </summary>
    public static void Register()
    {
        // Each build index gets a lambda, so the scene's objects are created fresh each time that
        // index is loaded.
        Engine.RegisterScene(0, () => Build(Boot));
        Engine.RegisterScene(1, () => Build(Splash));
        Engine.RegisterScene(2, () => Build(Menu));
        Engine.RegisterScene(3, () => Build(Transition));
        Engine.RegisterScene(4, () => Build(GameLoading));
        Engine.RegisterScene(5, () => Build(Game5));
        Prefabs.Register();
        // A plain object with no components. Blank returns it for fields typed exactly as
        // UnityEngine.Object.
        Engine.RegisterPrefab("Blank", () => new GameObject("Blank"));
        Engine.RegisterPrefab("AttackVfx", () =>
        {
            var go = new GameObject("AttackVfx");
            // The helper's VfxParticles array holds the single ParticleSystem on the same object.
            go.AddComponent<ParticleSystemHelper>().VfxParticles = new[] { go.AddComponent<ParticleSystem>() };
            return go;
        });
        Engine.RegisterPrefab("ServerListItem", () =>
        {
            var go = new GameObject("ServerListItem");
            // Filled directly, because it is not created through Add. Its placeholders go under
            // the list item itself.
            Fill(go.AddComponent<ServerListDisplayDataController>(), go);
            // Only the function name is set here; the message component's target is left as it is.
            go.AddComponent<UIButtonMessage>().functionName = "ListItemSelected";
            return go;
        });
        // The label child starts with empty text.
        Engine.RegisterPrefab("MoveListItem", () => { var go = new GameObject("MoveListItem"); Label(go, "MoveLabel"); return go; });
        // Registers one sprite prefab per ControlCode, named "Control" plus the code. The foreach
        // variable is fresh on each pass, so each lambda keeps its own code. MoveList loads these
        // by the same names.
        foreach (ControlCode code in Enum.GetValues(typeof(ControlCode)))
            Engine.RegisterPrefab("Control" + code, () => { var go = new GameObject("Control" + code); go.AddComponent<UISprite>().spriteName = code.ToString(); return go; });
        // the art's atlas and font prefabs (not in the repository): blank, each holding its UIAtlas or UIFont
        var sizes = Enum.GetNames(typeof(UIScreenResolution));
        // Registers atlas names as screen + resolution + "Atlas" + n, for every UIScreen name,
        // every UIScreenResolution name plus "Reference", and n from 1 to 5. That gives screens ×
        // (resolutions + 1) × 5 prefabs.
        foreach (var screen in Enum.GetNames(typeof(UIScreen)))
            foreach (var size in sizes.Append("Reference"))
                for (int n = 1; n <= 5; n++) Art<UIAtlas>(screen + size + "Atlas" + n);
        // Registers each font name once with every resolution suffix, plus once bare, because the
        // empty string is appended to the suffix list.
        foreach (var font in Enum.GetNames(typeof(UIScreenFont)))
            foreach (var size in sizes.Append("")) Art<UIFont>(font + size);
    }

    /// <summary>
    /// Each factory returns a new object named after the prefab, holding one fresh T.
    /// </summary>
    static void Art<T>(string name) where T : Component => Engine.RegisterPrefab(name, () => new GameObject(name).AddComponent<T>().gameObject);

    // A scene as Unity loads it: every object is wired before the roots wake up, in creation order.
    static void Build(Action build)
    {
        // Clearing before the build as well as in finally means leftovers from an earlier build
        // cannot leak into this one.
        roots.Clear(); shared.Clear(); pending.Clear(); unders.Clear();
        try
        {
            // The builder only creates objects and assigns fields. Every root is still inactive
            // here, so nothing in the scene is active yet.
            build();
            // Components are filled in creation order, after all of them exist. An earlier
            // component can therefore receive a shared instance that was added later in the same
            // scene.
            foreach (var c in pending) Fill(c, unders.TryGetValue(c, out var under) ? under : c.gameObject);
            // Activation follows root creation order. A scene controls which of its scripts starts
            // first by creating that root first.
            foreach (var root in roots) root.SetActive(true);
        }
        finally { roots.Clear(); shared.Clear(); pending.Clear(); unders.Clear(); ui = null; }
    }

    // ---- scene 0: the boot objects persist; off Android nothing else loads level 1, so the start does
    static void Boot()
    {
        // Scene 0 adds no UI Root. Its objects are the ones its heading comment describes as
        // persisting.
        Add<PausableWaitManager>(Root("PausableWaitManager"));
        var manager = Add<MultiPlayerGameManager>(Root("MultiPlayerGameManager"));
        // Added directly rather than through Add, so the NetworkView is neither shared nor filled.
        manager.gameObject.AddComponent<NetworkView>();
        Add<BonjourHelper>(Root("BonjourHelper"));
        Add<InAppPurchaseHelper>(Root("InAppPurchaseHelper"));
        Add<PackageDownloader>(Root("PackageDownloader"));
        Add<AppController>(Root("AppController"));
        // The load is queued through Engine.Post instead of being called inside Build. Build still
        // has to fill and activate scene 0 after Boot returns.
        Engine.Post(() => Application.LoadLevel(1));
    }

    // ---- scene 1: splash, and the persistent AudioController
    static void Splash()
    {
        // Created before the UI. The Options screens later find this AudioController by type.
        Add<AudioController>(Root("AudioController"));
        UiRoot();
        var splash = Add<SplashSceneController>(Child(ui, "Splash"));
        // The splash panel starts active and has no enter or exit tweens.
        splash.SplashScreen = Panel(splash, "SplashScreen", null, true);
    }

    // ---- scene 2: menu
    static void Menu()
    {
        UiRoot();
        // The camera object is also where MenuSceneController is added at the end of Menu. Because
        // it is created after UI Root, it activates after the UI.
        var camera = Root("Main Camera");
        camera.AddComponent<Camera>();
        var path = Root("CameraAdvancePath").AddComponent<iTweenPath>();
        path.pathName = "CameraAdvancePath";
        // Five nodes run from z = -20 to z = 20 in steps of 10, at height 2, with x swinging 0, 2,
        // 0, -2, 0.
        path.nodes = new List<Vector3> { new Vector3(0, 2, -20), new Vector3(2, 2, -10), new Vector3(0, 2, 0), new Vector3(-2, 2, 10), new Vector3(0, 2, 20) };
        // Gets the camera's GameObject, not its Camera component.
        Add<MenuBackgroundController>(Root("MenuBackground")).SceneCamera = camera;
        // The dialog comes before the other screens, so its MessageDialogController is the scene's
        // shared instance for any screen field of that type.
        Dialog();
        var fade = Add<FadeScreenController>(Child(ui, "Fade"));
        // The fade panel starts active with no tweens, unlike the menu screens, which start
        // hidden.
        fade.FadeScreen = Panel(fade, "FadeScreen", null, true);
        fade.FadeDuration = 1f;

        var main = Add<MainMenuController>(Child(ui, "MainMenu"));
        // The panel doubles as the parent for this controller's placeholders. "MainMenu" gives it
        // the tweens "MainMenu_Enter" and "MainMenu_Exit".
        var p = main.MainMenuGameObject = Panel(main, "MainMenuPanel", "MainMenu");
        // Each button sends its name plus "ButtonPressed" to the main menu, for example
        // "StoreButtonPressed".
        foreach (var item in new[] { "QuickFight", "Practice", "MultiPlayer", "Store", "Credits", "Options" })
            Button(p, item + "Button", main, item + "ButtonPressed");

        var names = Add<PlayerNameController>(Child(ui, "PlayerName"));
        p = names.PlayerNamePanel = Panel(names, "PlayerNamePanel");
        names.PlayerNameInput = Comp<UIInput>(p, "PlayerNameInput");
        Button(p, "OKButton", names, "OnOKButtonPressed");
        Button(p, "CancelButton", names, "OnCancelButtonPressed");

        // The main-menu version, which also gets the name label and the edit and reset buttons.
        Options(true);

        var credits = Add<CreditsController>(Child(ui, "Credits"));
        p = credits.CreditsScreenGameObject = Panel(credits, "CreditsScreen", "Credits");
        // The credits list sits inside the credits panel and holds one empty text label.
        credits.creditsListGameObject = Child(p, "CreditsList");
        Label(credits.creditsListGameObject, "CreditsText");
        Button(p, "BackButton", credits, "BackButtonPressed");

        var store = Add<StoreController>(Child(ui, "Store"));
        p = store.StoreScreenGameObject = Panel(store, "StoreScreen", "Store");
        var list = Child(p, "StoreList");
        list.AddComponent<UIPanel>();
        // The draggable panel and the UIPanel share the list object. The grid below is its child.
        store.StoreDraggablePanel = list.AddComponent<UIDraggablePanel>();
        var grid = Child(list, "StoreGrid");
        // A cell width of 300 matches the 300-unit spacing each store item gets below.
        grid.AddComponent<UIGrid>().cellWidth = 300f;
        store.StoreUICenterOfChildObject = grid.AddComponent<UICenterOnChild>();
        // UIGrid lays its items out by name
        store.StoreItems = Enum.GetValues(typeof(StoreItemType)).Cast<StoreItemType>().OrderBy(t => t.ToString(), StringComparer.Ordinal).Select((type, i) =>
        {
            // Items are named after their StoreItemType in ordinal order. The i-th item sits at x
            // = 300·i; for example, the third is at 600.
            var item = Add<StoreDisplayItem>(Child(grid, type.ToString()));
            item.transform.localPosition = new Vector3(300f * i, 0f, 0f);
            item.StoreItemType = type;
            (item.Title, item.Description) = StoreText(type);
            // Every buy button sends "BuyButtonSelected" to the store. The item's own BuyButton
            // field keeps the reference to its button.
            item.BuyButton = Button(item.gameObject, "BuyButton", store, "BuyButtonSelected");
            return item.gameObject;
        }).ToArray();
        Button(p, "BackButton", store, "BackButtonSelected");
        // The message name here is written "BuyteethButtonSelected", with a lowercase t, exactly
        // as it stands.
        Button(p, "BuyTeethButton", store, "BuyteethButtonSelected");

        var teeth = Add<BuyTeethController>(Child(ui, "BuyTeeth"));
        p = teeth.BuyTeethScreen = Panel(teeth, "BuyTeethScreen", "BuyTeeth");
        var packs = Child(p, "TeethList");
        teeth.TeethListPanel = packs.AddComponent<UIPanel>();
        // Six pack buttons, named "BuyButton" plus the amount, for example "BuyButton10000".
        foreach (var pack in new[] { "10000", "15000", "20000", "25000", "30000", "50000" })
            typeof(BuyTeethController).GetField("BuyTeethButton" + pack).SetValue(teeth, Button(packs, "BuyButton" + pack, teeth, "BuyTeethButtonSelected"));
        Button(p, "BackButton", teeth, "BackButtonSelected");

        // Builds the dinosaur-selection screen. That screen's three controllers share one object
        // under the UI.
        DinosaurSelection();

        var level = Add<LevelSelectionController>(Child(ui, "LevelSelection"));
        p = level.LevelSelelectionScreenGameObject = Panel(level, "LevelSelectionScreen", "LevelSelection");
        level.PreviousButton = Button(p, "PreviousButton", level, "PreviousButtonSelected");
        level.NextButton = Button(p, "NextButton", level, "NextButtonSelected");
        // Both the play button and the continue button send "ContinueButtonSelected". The level
        // controller keeps the two GameObjects so it can show one or the other.
        level.PlayButtonGameObject = Button(p, "PlayButton", level, "ContinueButtonSelected").gameObject;
        level.NextButtonGameObject = Button(p, "ContinueButton", level, "ContinueButtonSelected").gameObject;
        Button(p, "BackButton", level, "BackButtonSelected");
        (level.Level1Image = Comp<UISprite>(p, "Level1Image")).spriteName = "ForestFury";
        (level.Level2Image = Comp<UISprite>(p, "Level2Image")).spriteName = "ComingSoon";

        var mode = Add<MultiPlayerNetworkModeSelectionController>(Child(ui, "MultiPlayerNetworkMode"));
        p = mode.MultiPlayerNetworkModeSelectionScreenGameObject = Panel(mode, "NetworkModeScreen", "MultiPlayerNetworkMode");
        // Host, Join and Back, each sending its name plus "ButtonSelected".
        foreach (var item in new[] { "Host", "Join", "Back" }) Button(p, item + "Button", mode, item + "ButtonSelected");

        var gameType = Add<MultiPlayerGameTypeSelectionController>(Child(ui, "MultiPlayerGameType"));
        p = gameType.MultiplayerGameTypeSelectionScreenGameObject = Panel(gameType, "GameTypeScreen", "MultiPlayerGameType");
        foreach (var item in new[] { "OneOnOne", "OneOnTwo", "TwoOnTwo", "Back" }) Button(p, item + "Button", gameType, item + "ButtonSelected");

        var teams = Add<TeamCreationController>(Child(ui, "TeamCreation"));
        p = teams.TeamCreationScreen = Panel(teams, "TeamCreationScreen", "TeamCreation");
        teams.ContinueButton = Button(p, "ContinueButton", teams, "ContinueButtonClicked");
        Button(p, "BackButton", teams, "BackButtonSelected");

        var players = Add<MultiPlayerPlayerListController>(Child(ui, "MultiPlayerPlayerList"));
        p = players.MultiplayerListScreenGameObject = Panel(players, "PlayerListScreen", "MultiPlayerPlayerList");
        players.FightButton = Button(p, "FightButton", players, "StartGameButtonSelected");
        Button(p, "BackButton", players, "BackButtonSelected");
        // The one-on-one group starts inactive, as does the two-on-one group below. The controller
        // switches between them.
        var one = players.OneOnOneScreenGameObject = Child(p, "OneOnOne", false);
        players.OneOnOneUnknownPlayerImage = Child(one, "UnknownPlayerImage");
        players.OneOnOnePlayer1DinosaurImageSprite = Comp<UISprite>(one, "Player1Dinosaur");
        players.OneOnOnePlayer1Label = Label(one, "Player1Name");
        players.OneOnOnePlayer2DinosaurImageSprite = Comp<UISprite>(one, "Player2Dinosaur");
        players.OneOnOnePlayer2Label = Label(one, "Player2Name");
        var two = players.TwoOnOneScreenGameObject = Child(p, "TwoOnOne", false);
        players.Team1NameLabel = Label(two, "Team1Name");
        players.Team1Player1Label = Label(two, "Team1Player1");
        players.Team1Player2Label = Label(two, "Team1Player2");
        players.Team1JoinButton = Button(two, "Team1JoinButton", players, "Team1JoinButtonSelected");
        players.Team2NameLabel = Label(two, "Team2Name");
        players.Team2Player1Label = Label(two, "Team2Player1");
        // Team 2 gets only one player label, while team 1 gets two.
        players.Team2JoinButton = Button(two, "Team2JoinButton", players, "Team2JoinButtonSelected");

        var servers = Add<MultiPlayerServerSelectionController>(Child(ui, "ServerSelection"));
        p = servers.MultiPlayerServerSelectionScreen = Panel(servers, "ServerSelectionScreen", "ServerSelection");
        servers.JoinGameButton = Button(p, "JoinButton", servers, "JoinButtonPressed");
        Button(p, "AdvancedButton", servers, "AdvancedButtonPressed");
        Button(p, "BackButton", servers, "BackButtonPressed");
        var serverList = Child(p, "ServerList");
        serverList.AddComponent<UIDraggablePanel>();
        servers.ServerListGrid = Child(serverList, "ServerGrid");
        // A vertical grid. Its rows come from the server list item prefab assigned below.
        servers.ServerListGrid.AddComponent<UIGrid>().arrangement = UIGrid.Arrangement.Vertical;
        // The name matches the "ServerListItem" prefab registered in Register.
        servers.ServerListGridItemPrefab = (GameObject)Resources.Load("ServerListItem");

        var manual = Add<MultiPlayerManualServerSelectionController>(Child(ui, "ManualServerSelection"));
        p = manual.ManualServerSelectionScreenGameObject = Panel(manual, "ManualServerSelectionScreen", "ManualServerSelection");
        Button(p, "JoinButton", manual, "JoinButtonSelected");
        Button(p, "BackButton", manual, "BackButtonSelected");

        // Added last, on the camera object created earlier in this method. Its fields are filled
        // after every other component here.
        Add<MenuSceneController>(camera);
    }

    /// <summary>
    /// Builds the dinosaur-selection screen. Three controllers share one object, and the four
    /// dinosaur displays are wired into the selection and preview controllers.
    /// </summary>
    static void DinosaurSelection()
    {
        var select = Add<DinosaurSelectionController>(Child(ui, "DinosaurSelection"));
        // On the same object as the selection controller. Its placeholders go under that object,
        // not under the selection panel, because only the selection controller is recorded in
        // unders.
        var addOns = Add<DinosaurAddOnSelectionController>(select.gameObject);
        var preview = Add<DinosaurPreviewController>(select.gameObject);
        var p = select.DinoSelectionScreenGameObject = Panel(select, "DinosaurSelectionScreen", "DinosaurSelection");
        // Each tuple is a type, title, description, then Power, Reflex, Flexibility and Weight,
        // all between 0 and 1.
        select.DinoDetails = new[]
        {
            (DinosaurType.TRex, "T-REX", "The tyrant king: a crushing bite, a sweeping tail and a heavy kick.", 0.9f, 0.5f, 0.4f, 0.9f),
            (DinosaurType.Velociraptor, "VELOCIRAPTOR", "Small, quick and deadly: slashing claws, a leaping kick and a fast bite.", 0.5f, 0.9f, 0.9f, 0.3f),
            (DinosaurType.Triceratops, "TRICERATOPS", "Three horns and a bony frill: it rams head first and shakes the ground.", 0.8f, 0.5f, 0.5f, 0.8f),
            (DinosaurType.Ankylosaurus, "ANKYLOSAURUS", "An armoured tank with a club on its tail.", 0.7f, 0.4f, 0.4f, 1f),
        }.Select(d =>
        {
            // One inactive display object per dinosaur, named after its DinosaurType, for example
            // "TRex".
            var data = Add<DinosaurDisplayData>(Child(p, d.Item1.ToString(), false));
            (data.DinoType, data.DinoTitle, data.DinoDescription, data.Power, data.Reflex, data.Flexibility, data.Weight) = d;
            data.Dinosaur = Child(data.gameObject, "Dinosaur");
            var display = Add<DinosaurAddOnDisplayController>(data.Dinosaur);
            display.DinosaurAddOnDisplayDataList = AddOnMeshes(data.Dinosaur);
            // Sets the preview field named after the type plus "Prefab", for example "TRexPrefab",
            // to this display's Dinosaur child. The field must exist, or SetValue on a null
            // FieldInfo throws.
            typeof(DinosaurPreviewController).GetField(d.Item1 + "Prefab").SetValue(preview, data.Dinosaur);
            return data;
        }).ToArray();
        (select.ChoosePlayerTitle = Comp<UISprite>(p, "ChoosePlayerTitle")).spriteName = "ChooseYourDinosaur";
        (select.ChooseCPUPlayerTitle = Comp<UISprite>(p, "ChooseCPUPlayerTitle")).spriteName = "ChooseTheCpuDinosaur";
        // Previous and Next are kept on the controller; Back and Continue below only send their
        // messages.
        select.PreviousButton = Button(p, "PreviousButton", select, "PreviousButtonSelected");
        select.NextButton = Button(p, "NextButton", select, "NextButtonSelected");
        // The same button GameObject is given to both the selection controller and the add-on
        // controller.
        select.PowerupsButton = addOns.PowerupsButton = Button(p, "PowerupsButton", select, "PowerupsButtonPressed").gameObject;
        Button(p, "BackButton", select, "BackButtonSelected");
        Button(p, "ContinueButton", select, "ContinueButtonSelected");

        // the power-up items are indexed by DinosaurAddOn value and found by name, each with its CheckMark and Lock
        var list = addOns.PowerupsListGameObject = Child(select.gameObject, "PowerupsList", false);
        // Scroll area inside the inactive power-up list. Each item below is a button under it.
        var scroll = Child(list, "PowerupsScroll");
        scroll.AddComponent<UIDraggablePanel>();
        // Items are ordered by the numeric DinosaurAddOn value. If the values run 0, 1, 2, and so
        // on, an item's array index equals its value.
        addOns.PowerupItems = Enum.GetValues(typeof(DinosaurAddOn)).Cast<DinosaurAddOn>().OrderBy(a => (int)a).Select(a =>
        {
            // Named after the add-on, and sends "PowerupItemSelected" to the add-on controller.
            var item = Button(scroll, a.ToString(), addOns, "PowerupItemSelected").gameObject;
            // The label text is the upper-case title of the StoreItemType with the same numeric
            // value as the add-on.
            Label(item, "Label", StoreText((StoreItemType)(int)a).Item1);
            // CheckMark and Lock start inactive, so an item shows neither until something turns
            // them on.
            Child(item, "CheckMark", false);
            Child(item, "Lock", false);
            return item;
        }).ToArray();
        // The close button sits on the list itself, not on the scroll area.
        Button(list, "CloseButton", addOns, "PowerupsListCloseButtonPressed");
    }

    /// <summary>
    /// Builds an Options screen under the UI. The mainMenu flag adds the player-name label and the
    /// edit-name and reset-game buttons.
    /// </summary>
    static OptionsController Options(bool mainMenu)
    {
        var options = Add<OptionsController>(Child(ui, "Options"));
        var p = options.OptionsPanel = Panel(options, "OptionsPanel", "Options");
        options.ModalDialogBg = Child(options.gameObject, "ModalDialogBg", false);
        options.MusicVolumeSlider = Comp<UISlider>(p, "MusicVolumeSlider");
        // Slider changes go to the options object's "OnMusicVolumeChanged".
        options.MusicVolumeSlider.eventReceiver = options.gameObject;
        options.MusicVolumeSlider.functionName = "OnMusicVolumeChanged";
        // the sound slider sets the effects volume on the persistent AudioController at once
        options.SfxVolumeSlider = Comp<UISlider>(p, "SfxVolumeSlider");
        // Finds the AudioController created in scene 1. If none exists, the effects slider gets no
        // receiver.
        var audio = Object.FindObjectOfType<AudioController>();
        options.SfxVolumeSlider.eventReceiver = audio != null ? audio.gameObject : null;
        options.SfxVolumeSlider.functionName = "SetSFXVolume";
        options.VfxQualityLowButton = Button(p, "VfxLowButton", options, "OnVfxLowButtonClicked");
        options.VfxQualityMedButton = Button(p, "VfxMediumButton", options, "OnVfxMedButtonClicked");
        options.VfxQualityHighButton = Button(p, "VfxHighButton", options, "OnVfxHighButtonClicked");
        // A delay of one second, the same as each screen's one-second exit tween.
        options.ExitAnimationDelay = 1f;
        if (mainMenu)
        {
            options.PlayerNameLabel = Label(p, "PlayerNameLabel");
            Button(p, "EditNameButton", options, "OnPlayerNameEditButtonClicked");
            Button(p, "ResetGameButton", options, "OnResetGameButtonClicked");
        }
        // OK and Back appear in both versions.
        Button(p, "OKButton", options, "OnOKButtonClicked");
        Button(p, "BackButton", options, "OnBackButtonClicked");
        return options;
    }

    /// <summary>
    /// Builds the message dialog. Menu and Game5 both call it before their other screens.
    /// </summary>
    static void Dialog()
    {
        var dialog = Add<MessageDialogController>(Child(ui, "MessageDialog"));
        var box = dialog.DialogBoxGameObject = Child(dialog.gameObject, "DialogBox");
        // The faded background starts inactive, while the dialog box itself is created active.
        dialog.FadeBgGameObject = Child(dialog.gameObject, "FadeBg", false);
        dialog.Title = Label(box, "Title");
        dialog.Message = Label(box, "Message");
        foreach (var item in new[] { "Ok", "Cancel", "Yes", "No" })
            typeof(MessageDialogController).GetField(item + "ButtonGameObject").SetValue(dialog, Button(box, item + "Button", dialog, item + "ButtonSelected").gameObject);
    }

    // ---- scene 3: transition
    static void Transition()
    {
        UiRoot();
        var transition = Add<TransitionSceneController>(Child(ui, "Transition"));
        // Like the splash screen: an active panel with no tweens.
        transition.TransitionImage = Panel(transition, "TransitionImage", null, true);
    }

    // ---- scene 4: game loading (the message controller starts before the scene controller that shows it)
    static void GameLoading()
    {
        UiRoot();
        // Added under UI Root, which was created before the GameLoadingScene root, so this
        // controller activates first.
        var message = Add<GameLoadingMessageController>(Child(ui, "GameLoadingMessage"));
        var scene = Add<GameLoadingSceneController>(Root("GameLoadingScene"));
        // Shares the scene controller's object, but is added after it in pending order.
        Add<AnnounceController>(scene.gameObject);
        // The loading screen starts active. Its four named panels follow below.
        var p = message.LoadingSceneUI = Panel(message, "LoadingScreen", null, true);
        message.PlayerName1GameObject = Comp<UIPanel>(p, "PlayerName1Panel");
        message.PlayerName1 = Label(message.PlayerName1GameObject.gameObject, "PlayerName1");
        message.CenreFxPanel = Comp<UIPanel>(p, "VsPanel");
        // The VS and FIGHT labels are the only ones here with preset text.
        Label(message.CenreFxPanel.gameObject, "VsLabel", "VS");
        message.PlayerName2GameObject = Comp<UIPanel>(p, "PlayerName2Panel");
        message.PlayerName2 = Label(message.PlayerName2GameObject.gameObject, "PlayerName2");
        message.CentreFightPanel = Comp<UIPanel>(p, "FightPanel");
        Label(message.CentreFightPanel.gameObject, "FightLabel", "FIGHT");
        foreach (var panel in new[] { message.PlayerName1GameObject, message.CenreFxPanel, message.PlayerName2GameObject, message.CentreFightPanel })
            Tween(panel.gameObject, panel.name, 0.5f);
        // Builds four inactive groups (Left and Right, 1 and 2), each with four inactive dinosaur
        // children. That is 16 children in all.
        foreach (var side in new[] { "Left", "Right" })
            for (int n = 1; n <= 2; n++)
            {
                var dinos = Child(p, side + "Dinos" + n, false);
                // Group fields are named side + "DinosGameObject" + n, for example
                // "LeftDinosGameObject1".
                typeof(GameLoadingMessageController).GetField(side + "DinosGameObject" + n).SetValue(message, dinos);
                foreach (var dino in new[] { "Trex", "Tricerotops", "Ankylosaurus", "Velociraptor" })
                    typeof(GameLoadingMessageController).GetField(side + "Player" + n + dino).SetValue(message, Child(dinos, side + "Player" + n + dino, false));
            }
    }

    // ---- scene 5: the fight (GameController and GameSceneController start before the HUD)
    static void Game5()
    {
        UiRoot();
        // The first root after UI Root, so GameController activates before the other game roots.
        Add<GameController>(Root("GameController"));
        Add<GameSceneController>(Root("GameScene"));
        var camera = Root("Main Camera");
        camera.AddComponent<Camera>();
        Add<GameCameraController>(camera);
        var ground = Root("Ground");
        // Tagged "Ground" and used as a trigger, not as a solid collider.
        ground.tag = "Ground";
        var floor = ground.AddComponent<BoxCollider>();
        (floor.isTrigger, floor.center, floor.size) = (true, new Vector3(0f, -0.5f, 0f), new Vector3(400f, 1.2f, 400f));
        Add<AttackResolutionController>(Root("AttackResolution"));
        Add<GroundCollisionController>(Root("GroundCollision"));
        Add<FacebookHelper>(Root("FacebookHelper"));

        // scenery carrying the effect scripts, each on a renderer with a material
        var scenery = Root("Scenery");
        // Meshed gives each scenery object a renderer with a material before the effect script is
        // added.
        Add<SM_UVScroller>(Meshed(Child(scenery, "LavaRiver")));
        Add<SM_TransRimShaderIrisator>(Meshed(Child(scenery, "GlowingRocks")));
        var vfx = Add<VfxController>(Root("Vfx"));
        // Added through Add, so this LavaAnimationController is also the shared instance for any
        // other field of that type.
        vfx.LavaAnimationManager = Add<LavaAnimationController>(Meshed(Child(scenery, "LavaPool")));
        vfx.LavaAnimationManager.LavaSpeed = 0.5f;
        // Uses the AttackVfx prefab registered in Register.
        vfx.FeetHitGroundVfx = Resources.Load<Transform>("AttackVfx");
        // One entry for every pair of DinosaurType (except NONE) and MoveType. With 4 dinosaurs
        // and 5 moves that would be 20 entries, all sharing the same prefab and a one-second
        // duration.
        vfx.AttackVfxList = (from DinosaurType dino in Enum.GetValues(typeof(DinosaurType))
                             from MoveType move in Enum.GetValues(typeof(MoveType))
                             where dino != DinosaurType.NONE
                             select new DinosaurAttackVfx { DinosaurType = dino, DinosaurMoveType = move, VfxPrefab = Resources.Load<Transform>("AttackVfx"), Duration = 1f }).ToList();
        // An inactive eruption child, assigned to the VfxController and given its own particle
        // helper.
        Add<ParticleSystemHelper>(vfx.VolcanoEruptionGameObject = Child(vfx.gameObject, "VolcanoEruption", false));

        // Built before the HUD, so its dialog controller is the shared one for this scene.
        Dialog();
        var hud = Add<HUDController>(Child(ui, "HUD"));
        var p = hud.HUDPanel = Panel(hud, "HUDPanel");
        // Each tuple is a button-set name, which is also the HUDController field name, and that
        // dinosaur's three move buttons.
        foreach (var (set, moves) in new[]
        {
            ("TrexButtonSet", new[] { "TailHitButton", "BiteButton", "KickButton" }),
            ("VelociraptorButtonSet", new[] { "HitButton", "BiteButton", "KickButton" }),
            ("TricerotopsButtonSet", new[] { "HeadHitButton", "BodyHitButton", "TailHitButton" }),
            ("AnkylosaurusButtonSet", new[] { "HeadHitButton", "BodyHitButton", "TailHitButton" }),
        })
        {
            var buttons = Child(p, set);
            typeof(HUDController).GetField(set).SetValue(hud, buttons);
            // A DefendButton is appended to every set. All four buttons send
            // "ActionButtonSelected".
            foreach (var move in moves.Append("DefendButton")) Button(buttons, move, hud, "ActionButtonSelected");
        }
        hud.PauseButtonGameObject = Button(p, "PauseButton", hud, "PauseButtonSelected").gameObject;
        hud.SwitchButtonGameObject = Button(p, "SwitchButton", hud, "SwitchPlayerButtonSelected").gameObject;
        // The Dpad and the two special HUDs hang off the HUD object itself, not its panel.
        var dpad = Add<DpadController>(Child(hud.gameObject, "Dpad"));
        dpad.DpadPanelGameObject = Panel(dpad, "DpadPanel");
        var power = Add<SpecialPowerHUDController>(Child(hud.gameObject, "SpecialPowerHUD"));
        p = power.SpecialPowerHudPanel = Panel(power, "SpecialPowerPanel");
        power.SpecialPowerButton = Button(p, "SpecialPowerButton", power, "OnSpecialPowerButtonSelected");
        var special = Add<SpecialMoveHUDController>(Child(hud.gameObject, "SpecialMoveHUD"));
        p = special.SpecialMoveHudPanel = Panel(special, "SpecialMovePanel");
        special.SpecialMoveButton = Button(p, "SpecialMoveButton", special, "OnSpecialMoveButtonSelected");

        var choose = Add<SpecialPowerSelectionController>(Child(ui, "SpecialPowerSelection"));
        p = choose.SpecialPowerSelectionScreen = Panel(choose, "SpecialPowerSelectionScreen");
        choose.FadeBgGameObject = Child(choose.gameObject, "FadeBg", false);
        // Three panels, numbered 1 to 3. Panel 3's object fields use "TwoXStrength", while its
        // button and count fields use "DoubleStrength".
        foreach (var (n, power2, text) in new[]
        {
            (1, "MegaShield", "MEGA SHIELD: NO DAMAGE FOR 10 SECONDS."),
            (2, "TimeFreeze", "TIME FREEZE: FREEZES THE ENEMY FOR 10 SECONDS."),
            (3, "TwoXStrength", "DOUBLE STRENGTH: TWICE THE DAMAGE FOR 10 SECONDS."),
        })
        {
            var panel = Child(p, power2 + "Panel");
            panel.AddComponent<Animation>();
            string field = n == 3 ? "DoubleStrength" : power2;
            // Set skips field names that do not exist, unlike the direct GetField().SetValue calls
            // elsewhere, which throw.
            Set(choose, power2 + "Gameobject", panel);
            Set(choose, field + "ChooseButton", Button(panel, field + "ChooseButton", choose, field + "ChooseButtonPressed"));
            Set(choose, field + "CountLabel", Label(panel, field + "Count"));
            // The description label is created inactive, with its text preset.
            Set(choose, power2 + "Description", Label(panel, power2 + "Description", text, false));
            // Plain UIImageButton arrows. Each sends "DownArrowButton" or "UpArrowButton" plus n
            // plus "Pressed", for example "UpArrowButton2Pressed".
            Set(choose, "DownArrowButton" + n, Button<UIImageButton>(panel, "DownArrowButton" + n, choose, "DownArrowButton" + n + "Pressed"));
            Set(choose, "UpArrowButton" + n, Button<UIImageButton>(panel, "UpArrowButton" + n, choose, "UpArrowButton" + n + "Pressed"));
        }
        Button(p, "CloseButton", choose, "CloseButtonPressed");

        var pause = Add<PauseMenuController>(Child(ui, "PauseMenu"));
        // "Pause" supplies the "Pause_Enter" and "Pause_Exit" tweens.
        p = pause.PauseMenuPanelGameObject = Panel(pause, "PauseMenuPanel", "Pause");
        pause.FadeBgGameObject = Child(pause.gameObject, "FadeBg", false);
        pause.ResumeButton = Button(p, "ResumeButton", pause, "ResumeButtonSelected");
        pause.OptionButton = Button(p, "OptionsButton", pause, "OptionsButtonSelected");
        pause.MovesButton = Button(p, "MovesButton", pause, "MovesButtonSelected");
        pause.MainMenuButton = Button(p, "MainMenuButton", pause, "MainMenuButtonSelected");
        Button(p, "RestartButton", pause, "RestartButtonSelected");

        // The in-game Options screen, without the name and reset controls.
        Options(false);

        var moveList = Add<MoveListController>(Child(ui, "MoveList"));
        p = moveList.MoveListScreenGameObject = Panel(moveList, "MoveListScreen", "Moves");
        moveList.FadeBgGameObject = Child(moveList.gameObject, "FadeBg", false);
        var movesScroll = Child(p, "MoveListScroll");
        moveList.MoveListPanel = movesScroll.AddComponent<UIDraggablePanel>();
        // A vertical grid under the scroll area. The controller keeps its UIGrid as the parent for
        // move list items.
        moveList.MoveListParent = Child(movesScroll, "MoveListGrid").AddComponent<UIGrid>();
        moveList.MoveListParent.arrangement = UIGrid.Arrangement.Vertical;
        moveList.MoveListItemPrefab = (GameObject)Resources.Load("MoveListItem");
        // One entry per ControlCode, each pointing to the "Control" + code prefab registered in
        // Register.
        moveList.ControlDisplayDataList = Enum.GetValues(typeof(ControlCode)).Cast<ControlCode>()
            .Select(code => new ControlDisplayData { ControlCode = code, ControlGraphic = (GameObject)Resources.Load("Control" + code) }).ToArray();
        Button(p, "CloseButton", moveList, "CloseButtonSelected");

        // Single-player and multi-player results are built the same way. Each share button sends
        // "PostToFaceBookButtonSelected".
        var single = Add<SinglePlayerResultsController>(Child(ui, "SinglePlayerResults"));
        p = single.SinglePlayerResultsGameObject = Panel(single, "SinglePlayerResultsScreen");
        single.ShareButton = Button(p, "ShareButton", single, "PostToFaceBookButtonSelected").gameObject;
        single.PlayAgainButton = Button(p, "PlayAgainButton", single, "PlayAgainButtonSelected").gameObject;
        single.MenuButton = Button(p, "MenuButton", single, "MainMenuButtonSelected").gameObject;
        var multi = Add<MultiPlayerResultsController>(Child(ui, "MultiPlayerResults"));
        p = multi.MultiPlayerResultsGameObject = Panel(multi, "MultiPlayerResultsScreen");
        multi.ShareButton = Button(p, "ShareButton", multi, "PostToFaceBookButtonSelected").gameObject;
        multi.PlayAgainButton = Button(p, "PlayAgainButton", multi, "PlayAgainButtonSelected").gameObject;
        multi.MenuButton = Button(p, "MenuButton", multi, "MainMenuButtonSelected").gameObject;
    }

    /// <summary>
    /// For each DinosaurAddOn, one inactive meshed child of the dinosaur, named after the add-on,
    /// wrapped as a single-object entry.
    /// </summary>
    static List<DinosaurAddOnDisplayData> AddOnMeshes(GameObject dino) =>
        Enum.GetValues(typeof(DinosaurAddOn)).Cast<DinosaurAddOn>()
            .Select(a => new DinosaurAddOnDisplayData { AddOnType = a, AddOnObjects = new[] { Meshed(Child(dino, a.ToString(), false)) } }).ToList();

    // an item's title and description as the scene's inspector holds them (its texts are not in the repository): its name
    static (string, string) StoreText(StoreItemType type)
    {
        // Puts a space before every capital letter except the first. For example, "MegaShield"
        // becomes "Mega Shield" and "TwoXStrength" becomes "Two X Strength".
        var words = System.Text.RegularExpressions.Regex.Replace(type.ToString(), "(?<=.)([A-Z])", " $1");
        // Returns the upper-case form as the title and the spaced form as the description.
        return (words.ToUpperInvariant(), words);
    }

    // ---- helpers
    static GameObject Root(string name)
    {
        var go = new GameObject(name);
        // Roots start inactive so that no component wakes before Build has filled every field.
        go.SetActive(false);
        // Recorded so that Build can activate it.
        roots.Add(go);
        return go;
    }

    static void UiRoot()
    {
        // Every scene with UI calls this first. That makes UI Root the first root and the first to
        // activate.
        ui = Root("UI Root");
        // Added through Add, so it becomes the scene's shared ScreenAssetManager.
        Add<ScreenAssetManager>(Root("ScreenAssetManager"));
    }

    static GameObject Child(GameObject parent, string name, bool active = true)
    {
        var go = new GameObject(name);
        go.transform.parent = parent.transform;
        // A child made inactive stays off even after its root is activated.
        if (!active) go.SetActive(false);
        return go;
    }

    /// <summary>
    /// Creates a child with one new component and returns the component, not the object.
    /// </summary>
    static T Comp<T>(GameObject parent, string name) where T : Component => Child(parent, name).AddComponent<T>();

    // A game component of the scene: the scene's one instance of its type is what the other components' fields of that type get.
    static T Add<T>(GameObject go) where T : Component
    {
        // Only the first instance of each type is shared. Later instances are still filled but are
        // never handed to other fields.
        var c = go.AddComponent<T>();
        if (!shared.ContainsKey(typeof(T))) shared[typeof(T)] = c;
        pending.Add(c);
        return c;
    }

    // The screen's panel (its placeholders go under it), with the screen's enter/exit tweens when it has them.
    static GameObject Panel(Component screen, string name, string tweens = null, bool active = false)
    {
        var panel = Child(screen.gameObject, name, active);
        // Only a screen's first panel is recorded, so its placeholders all go under that panel.
        if (!unders.ContainsKey(screen)) unders[screen] = panel;
        // A non-null tweens value adds two one-second tweens: name + "_Enter" and name + "_Exit".
        if (tweens != null) { Tween(panel, tweens + "_Enter", 1f); Tween(panel, tweens + "_Exit", 1f); }
        return panel;
    }

    static void Tween(GameObject go, string name, float time)
    {
        var tween = go.AddComponent<iTweenEvent>();
        tween.tweenName = name;
        // The time is stored under the "time" key of the tween's values.
        tween.Values["time"] = time;
    }

    static UILabel Label(GameObject parent, string name, string text = "", bool active = true)
    {
        var label = Child(parent, name, active).AddComponent<UILabel>();
        // The text defaults to empty; only a few labels pass text in.
        label.text = text;
        return label;
    }

    /// <summary>
    /// The default button kind. The arrow buttons in Game5 call the generic version with
    /// UIImageButton.
    /// </summary>
    static UIExtendedImageButton Button(GameObject parent, string name, Component target, string function) => Button<UIExtendedImageButton>(parent, name, target, function);

    static T Button<T>(GameObject parent, string name, Component target, string function) where T : UIImageButton
    {
        var sprite = Comp<UISprite>(parent, name);
        var button = sprite.gameObject.AddComponent<T>();
        // The button drives the sprite created with it.
        button.target = sprite;
        // The sprite and all three button states use the button's own name as the sprite name.
        sprite.spriteName = button.normalSprite = button.hoverSprite = button.pressedSprite = name;
        var message = button.gameObject.AddComponent<UIButtonMessage>();
        (message.target, message.functionName) = (target != null ? target.gameObject : null, function);
        return button;
    }

    // A blank renderer with a material.
    static Renderer Mesh(GameObject go, bool skinned = false)
    {
        var renderer = skinned ? (Renderer)go.AddComponent<SkinnedMeshRenderer>() : go.AddComponent<MeshRenderer>();
        // Every blank renderer gets a single Diffuse material.
        renderer.materials = new[] { new Material(Shader.Find("Diffuse")) };
        return renderer;
    }

    static GameObject Meshed(GameObject go) { Mesh(go); return go; }

    /// <summary>
    /// Looks up a public field by name on the component's runtime type and sets it only if the
    /// field exists.
    /// </summary>
    static void Set(Component c, string field, object value) => c.GetType().GetField(field)?.SetValue(c, value);

    // Every still-empty public inspector field: the scene's shared object of that type, else a blank placeholder
    // (a child carrying the component, a blank clip, texture or material, a blank prefab); arrays get one element.
    static void Fill(Component c, GameObject under)
    {
        // Looks only at public instance fields. Lists, numbers and strings are neither arrays nor
        // UnityEngine.Object, so they are left unchanged.
        foreach (var field in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            var value = field.GetValue(c);
            if (field.FieldType.IsArray)
            {
                // A non-empty array is kept. A null or empty one is replaced by a one-element
                // array.
                if (value is Array array && array.Length > 0) continue;
                var element = Blank(field.FieldType.GetElementType(), field.Name, under);
                // If no blank exists for the element type, the field keeps its null or empty
                // value.
                if (element == null) continue;
                var one = Array.CreateInstance(field.FieldType.GetElementType(), 1);
                one.SetValue(element, 0);
                field.SetValue(c, one);
            }
            else if (typeof(Object).IsAssignableFrom(field.FieldType) && !(value is Object o && o != null))
            {
                var blank = Blank(field.FieldType, field.Name, under);
                if (blank != null) field.SetValue(c, blank);
            }
        }
    }

    static object Blank(Type type, string name, GameObject under)
    {
        // A shared instance of the exact field type wins over any placeholder.
        if (shared.TryGetValue(type, out var one)) return one;
        // Placeholder objects are children named after the field, under the screen's panel or the
        // component's object.
        if (type == typeof(GameObject)) return Child(under, name);
        if (type == typeof(Transform)) return Child(under, name).transform;
        if (type == typeof(Renderer)) return Mesh(Child(under, name));
        // && binds tighter than ||. UIExtendedImageButton always qualifies; any other component
        // qualifies only if it is concrete and outside the game's assembly.
        if (type == typeof(UIExtendedImageButton) || typeof(Component).IsAssignableFrom(type) && !type.IsAbstract && type.Assembly != Game)
            return Child(under, name).AddComponent(type);
        if (type == typeof(AudioClip)) return new AudioClip { name = name };
        // Both Texture and Texture2D fields get a 2×2 Texture2D named after the field.
        if (type == typeof(Texture2D) || type == typeof(Texture)) return new Texture2D(2, 2) { name = name };
        if (type == typeof(Material)) return new Material(Shader.Find("Diffuse")) { name = name };
        // A field typed exactly as UnityEngine.Object gets the Blank prefab.
        if (type == typeof(Object)) return Resources.Load("Blank");
        // Any other type, including the game's own components that are not shared, gets no
        // placeholder.
        return null;
    }
}
