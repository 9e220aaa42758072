// The start's dinosaur prefabs "<DinosaurType><DinosaurAgentType>Dino" (stand-ins for the game's prefab assets): the
// species' controller, agent, animation and audio controllers, sensor, motion controller, character controller, an
// Animator whose curves move the dinosaur in each state, the power controllers, blank art, and a trigger
// DinosaurCollisionTracker per body location.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class Prefabs
{
    // Body sizes (metres, forward +z): snout F in front of the root, tail T behind it, half width W, height H; the
    // intro clip's length; and per attack state its clip length (the agents' own duration), the tracker that strikes,
    // how far in front of the snout it reaches (the agents' attack distance plus a margin, less the lunge the curves
    // give) and when in the clip it is out (a lunge's strike leads the body; a spin's comes after the spin).
    sealed class Species
    {
        public string Prefix;
        public float F, T, W, H, Intro;
        public (string State, float Length, string Part, float Reach, float Peak)[] Attacks;
        public Dictionary<string, Func<Animator, float>> Curves;
    }

    static readonly Dictionary<DinosaurType, Species> species = new Dictionary<DinosaurType, Species>
    {
        [DinosaurType.TRex] = new Species
        {
            Prefix = "Trex", F = 3f, T = 5.5f, W = 0.8f, H = 4f, Intro = 5f,
            Attacks = new[] { ("Bite", 1.1f, "Jaw", 1.65f, 0.5f), ("ClawFeet", 1.4f, "Legs", 0.5f, 0.2f), ("TailHit", 2.833f, "Tail", 1.9f, 0.65f), ("SpecialMove", 2.5f, "Legs", 0.5f, 0.5f) },
            Curves = new Dictionary<string, Func<Animator, float>>
            {
                ["TrexSpecialMoveLocomotionCurve"] = Playing, ["TrexSlowMotionCurve"] = SlowMotion("SpecialMove", 2.5f),
                ["SpecialActionJumpCurve"] = Arc("SpecialMove", 2.5f, 0.1f, 0.45f), ["SpecialActionForwardCurve"] = Ramp("SpecialMove", 2.5f, 0.1f, 0.45f),
                ["SpecialActionRotationCurve"] = Ramp("SpecialMove", 2.5f, 0.1f, 0.45f),
                ["TrexTailHitLocomotionCurve"] = Playing, ["TailHitRotationCurve"] = Ramp("TailHit", 2.833f, 0.1f, 0.45f),
                ["TrexClawFeetLocomotionCurve"] = Playing, ["ClawFeetJumpCurve"] = Arc("ClawFeet", 1.4f, 0.1f, 0.4f, 0.3f),
                ["ClawFeetForwardCurve"] = Ramp("ClawFeet", 1.4f, 0.1f, 0.4f),
            },
        },
        [DinosaurType.Velociraptor] = new Species
        {
            Prefix = "Velociraptor", F = 1.5f, T = 2f, W = 0.4f, H = 1.6f, Intro = 5.433f,
            Attacks = new[] { ("Bite", 1.067f, "Jaw", 1.4f, 0.5f), ("ClawFeet", 2.167f, "Legs", 0.5f, 0.2f), ("ClawArms", 2.3f, "Legs", 0.5f, 0.2f), ("SpecialMove", 2.9f, "Legs", 0.5f, 0.5f) },
            Curves = new Dictionary<string, Func<Animator, float>>
            {
                ["VelociraptorSpecialMoveLocomotionCurve"] = Playing, ["VelociraptorSlowMotionCurve"] = SlowMotion("SpecialMove", 2.9f),
                ["VelociraptorSpecialMoveCurve"] = a => Phase(a, "SpecialMove", 2.9f) < 0.45f ? Ramp("SpecialMove", 2.9f, 0.1f, 0.4f)(a) : 0f,
                ["VelociraptorClawArmsLocomotionCurve"] = Playing, ["VelociraptorClawArmsDistanceCurve"] = Ramp("ClawArms", 2.3f, 0.1f, 0.4f),
                ["VelociraptorClawArmsHeightCurve"] = Arc("ClawArms", 2.3f, 0.1f, 0.4f),
                ["VelociraptorKickSlashLocomotionCurve"] = Playing, ["VelociraptorKickSlashDistanceCurve"] = Ramp("ClawFeet", 2.167f, 0.1f, 0.4f),
                ["VelociraptorKickSlashHeightCurve"] = Arc("ClawFeet", 2.167f, 0.1f, 0.4f),
            },
        },
        [DinosaurType.Triceratops] = new Species
        {
            Prefix = "Triceratops", F = 2.5f, T = 2.5f, W = 1f, H = 2.2f, Intro = 5.3f,
            Attacks = new[] { ("HeadHit", 0.967f, "Jaw", 1.65f, 0.5f), ("BodyHit", 2.133f, "BodyRight", 0.5f, 0.2f), ("TailHit", 2.633f, "Tail", 0.5f, 0.2f) },
            Curves = new Dictionary<string, Func<Animator, float>>
            {
                ["TriceratopsSpecialMoveLocomotionCurve"] = Playing, ["TriceratopsSlowMotionCurve"] = SlowMotion("SpecialMove", 0.967f),
                ["TriceratopsSpecialMoveCurve"] = Arc("SpecialMove", 0.967f, 0.1f, 0.55f), ["TriceratopsSpecialMoveColliderCurve"] = Window("SpecialMove", 0.967f, 0.55f, 0.65f),
                ["TriceratopsBodyHitLocomotionCurve"] = Playing, ["TriceratopsBodyHitSideCurve"] = Ramp("BodyHit", 2.133f, 0.1f, 0.4f),
                ["TriceratopsBodyHitRotationCurve"] = Ramp("BodyHit", 2.133f, 0.1f, 0.4f),
                ["TriceratopsTailHitLocomotionCurve"] = Playing, ["TriceratopsTailHitSideCurve"] = Ramp("TailHit", 2.633f, 0.1f, 0.4f),
                ["TriceratopsTailHitRotationCurve"] = Ramp("TailHit", 2.633f, 0.1f, 0.45f),
            },
        },
        [DinosaurType.Ankylosaurus] = new Species
        {
            Prefix = "Ankylosaurus", F = 2.2f, T = 3f, W = 1.1f, H = 1.6f, Intro = 8f,
            Attacks = new[] { ("HeadHit", 1f, "Jaw", 0.9f, 0.5f), ("BodyHit", 1.8f, "BodyLeft", 0.5f, 0.2f), ("TailHit", 1.7f, "Tail", 0.5f, 0.2f), ("SpecialMove", 2.9f, "Tail", 1.4f, 0.6f) },
            Curves = new Dictionary<string, Func<Animator, float>>
            {
                ["AnkylosaurusSpecialMoveLocomotionCurve"] = Playing, ["AnkylosaurusSlowMotionCurve"] = SlowMotion("SpecialMove", 2.9f),
                ["AnkylosaurusSpecialMoveJumpCurve"] = Arc("SpecialMove", 2.9f, 0.1f, 0.45f), ["AnkylosaurusSpecialMoveRotationCurve"] = Ramp("SpecialMove", 2.9f, 0.1f, 0.45f),
                ["AnkylosaurusSpecialMoveInitialJumpCurve"] = Arc("SpecialMove", 2.9f, 0.1f, 0.3f), ["AnkylosaurusSpecialMoveFinalJumpCurve"] = Arc("SpecialMove", 2.9f, 0.3f, 0.45f),
                ["AnkylosaurusBodyHitLocomotionCurve"] = Playing, ["AnkylosaurusBodyHitJumpCurve"] = Arc("BodyHit", 1.8f, 0.1f, 0.4f, 0.3f),
                ["AnkylosaurusBodyHitSideCurve"] = Ramp("BodyHit", 1.8f, 0.1f, 0.4f), ["AnkylosaurusBodyHitRotationCurve"] = Ramp("BodyHit", 1.8f, 0.1f, 0.4f),
                ["AnkylosaurusTailHitLocomotionCurve"] = Playing, ["AnkylosaurusTailHitJumpCurve"] = Arc("TailHit", 1.7f, 0.1f, 0.4f, 0.3f),
                ["AnkylosaurusTailHitSideCurve"] = Ramp("TailHit", 1.7f, 0.1f, 0.4f), ["AnkylosaurusTailHitRotationCurve"] = Ramp("TailHit", 1.7f, 0.1f, 0.4f),
            },
        },
    };

    public static void Register()
    {
        foreach (DinosaurType type in Enum.GetValues(typeof(DinosaurType)))
            foreach (DinosaurAgentType agentType in Enum.GetValues(typeof(DinosaurAgentType)))
                if (type != DinosaurType.NONE)
                {
                    DinosaurType t = type; DinosaurAgentType a = agentType;
                    Engine.RegisterPrefab(t.ToString() + a.ToString() + "Dino", () => Make(t, a));
                }
    }

    static GameObject Make(DinosaurType type, DinosaurAgentType agentType)
    {
        Species s = species[type];
        var game = typeof(DinosaurController).Assembly;
        var root = new GameObject(type.ToString() + agentType.ToString() + "Dino");

        var characterController = root.AddComponent<CharacterController>();
        characterController.radius = s.W;
        characterController.height = s.H;
        characterController.center = new Vector3(0f, s.H / 2f, 0f);
        var animator = root.AddComponent<Animator>();
        animator.Curves = Curves(s);
        root.AddComponent<ClipClock>().Animator = animator;
        var audioSource = root.AddComponent<AudioSource>();
        audioSource.playOnAwake = false;

        var controller = (DinosaurController)root.AddComponent(game.GetType(s.Prefix + "DinosaurController"));
        var agent = (DinosaurAgent)root.AddComponent(game.GetType(s.Prefix + "Dinosaur" + agentType));
        var animation = (DinosaurAnimationController)root.AddComponent(game.GetType(s.Prefix + "DinosaurAnimationController"));
        var audio = (DinosaurAudioController)root.AddComponent(game.GetType(s.Prefix + "DinosaurAudioController"));
        var sensor = root.AddComponent<DinosaurSensor>();
        var motion = root.AddComponent<DinosaurMotionController>();
        var freeze = root.AddComponent<TimeFreezeController>();
        var shield = root.AddComponent<MegaShieldController>();
        var strength = root.AddComponent<DoubleStrengthController>();

        // Skin and the add-on armour pieces (hidden until DinosaurController.Configure shows the bought ones).
        Renderer skin = Child(root, "Model", Vector3.zero).AddComponent<SkinnedMeshRenderer>();
        skin.sharedMaterial = new Material(Shader.Find("Custom/Dinosaur"));
        var armour = new List<Renderer>();
        foreach (DinosaurAddOn addOn in Enum.GetValues(typeof(DinosaurAddOn)))
        {
            GameObject piece = Child(root, "AddOn" + addOn, Vector3.zero);
            Renderer r = piece.AddComponent<SkinnedMeshRenderer>();
            r.sharedMaterial = new Material(Shader.Find("Custom/Armor"));
            armour.Add(r);
            piece.SetActive(false);
            controller.DinosaurAddOnDisplayDataList.Add(new DinosaurAddOnDisplayData { AddOnType = addOn, AddOnObjects = new[] { piece } });
        }

        Transform front = Child(root, "Front", new Vector3(0f, s.H * 0.8f, s.F)).transform;

        // Trackers. Every volume spans the height from just above the ground (the legs: from the ground) to the top,
        // so dinosaurs of different heights meet. Neck, tail and flanks bound the body (they stop walking into the
        // enemy or a wall, not into the ground); the spine is the tangle core; the jaw rests inside the head and, like
        // legs, tail and flanks, strikes forward (Strike).
        float flank = s.F + s.T - 2.5f, flankZ = (s.F - 1f - s.T + 1.5f) / 2f, y = (s.H + 0.3f) / 2f, h = s.H - 0.3f;
        // the root's tracker owns the character controller's capsule: the dinosaur's own volumes ignore it (same agent)
        // and an enemy reaching that deep hits the lower body
        Tracker(root, agent, type, DinosaurLocation.BodyBottom, DinosaurColliderDirection.Bottom, false, false, null);
        Box(Tracker(Child(root, "Neck", new Vector3(0f, y, s.F - 0.5f)), agent, type, DinosaurLocation.Head, DinosaurColliderDirection.Front, true, false, null), s.W * 1.2f, h, 1f);
        Box(Tracker(Child(root, "Jaw", new Vector3(0f, y, s.F - 1.1f)), agent, type, DinosaurLocation.Head, DinosaurColliderDirection.Front, false, false, null), s.W, h, 0.8f);
        Box(Tracker(Child(root, "Tail", new Vector3(0f, y, -s.T + 0.75f)), agent, type, DinosaurLocation.Tail, DinosaurColliderDirection.Back, true, false, null), s.W * 0.8f, h, 1.5f);
        Box(Tracker(Child(root, "Legs", new Vector3(0f, s.H / 4f, s.F * 0.3f)), agent, type, DinosaurLocation.Leg, DinosaurColliderDirection.Bottom, false, false, "DinoLeg"), s.W * 1.4f, s.H / 2f, 0.8f);
        Box(Tracker(Child(root, "BodyLeft", new Vector3(0.2f - s.W, y, flankZ)), agent, type, DinosaurLocation.BodyLeft, DinosaurColliderDirection.Left, true, false, null), 0.4f, h, flank);
        Box(Tracker(Child(root, "BodyRight", new Vector3(s.W - 0.2f, y, flankZ)), agent, type, DinosaurLocation.BodyRight, DinosaurColliderDirection.Right, true, false, null), 0.4f, h, flank);
        Box(Tracker(Child(root, "Spine", new Vector3(0f, y, 0f)), agent, type, DinosaurLocation.BodyTop, DinosaurColliderDirection.Front, false, true, null), s.W, h, 1f);
        foreach (var group in s.Attacks.GroupBy(x => x.Part))
        {
            var strike = root.transform.Find(group.Key).gameObject.AddComponent<Strike>();
            strike.Animator = animator;
            strike.States = group.Select(x => x.State).ToArray();
            strike.Lengths = group.Select(x => x.Length).ToArray();
            strike.Reaches = group.Select(x => s.F + x.Reach).ToArray();
            strike.Peaks = group.Select(x => x.Peak).ToArray();
        }
        // The ground shake of the Triceratops' special move: a sphere whose radius the agent widens after landing.
        if (type == DinosaurType.Triceratops)
        {
            var shake = Tracker(Child(root, "GroundShake", new Vector3(0f, 0.5f, 0f)), agent, type, DinosaurLocation.GroundShake, DinosaurColliderDirection.Bottom, false, false, null).gameObject.AddComponent<SphereCollider>();
            shake.isTrigger = true;
            agent.GetType().GetField("SpecialMoveCollider")?.SetValue(agent, shake);
        }

        // The time-freeze projectile: launched from the dinosaur, it freezes the enemy tracker it enters.
        GameObject projectile = Child(root, "TimeFreezeAttack", Vector3.zero);
        Tracker(projectile, agent, type, DinosaurLocation.TimeFreeze, DinosaurColliderDirection.Front, false, false, null);
        projectile.AddComponent<SphereCollider>().isTrigger = true;
        var freezeAttack = projectile.AddComponent<TimeFreezeAttackController>();
        freezeAttack.TimeFreezeAttackParticlesPrefab = Particles("TimeFreezeAttackParticles");
        freezeAttack.DinosaurAgent = agent;

        controller.Agent = agent;
        controller.AnimationController = animation;
        controller.FreezeController = freeze;
        controller.FreezeAttackController = freezeAttack;
        controller.MeshRendererList = new[] { skin };
        controller.DinosaurType = type;

        agent.DinosaurType = type;
        agent.DinoCharacterController = characterController;
        agent.DinosaurFront = front;
        agent.DinosaurAnimator = animator;
        agent.DinosaurSensor = sensor;
        agent.DinoAudioController = audio;
        agent.MegaShieldController = shield;
        agent.FreezeAttackController = freezeAttack;
        agent.DoubleStrengthController = strength;
        agent.DinoMotionController = motion;

        animation.DinosaurAnimators = new[] { animator };
        audio.DinoAudioSource = audioSource;
        foreach (var field in audio.GetType().GetFields().Where(f => f.FieldType == typeof(AudioClip)))
            field.SetValue(audio, new AudioClip { name = field.Name });
        motion.DinoCharacterController = characterController;

        freeze.DinoRenderer = skin;
        freeze.ArmourRendererList = armour.ToArray();
        freeze.DefaultTexture = Texture("DefaultTexture");
        freeze.TimeFreezeTexture = Texture("TimeFreezeTexture");
        freeze.ArmourTexture = Texture("ArmourTexture");
        freeze.ReactTimeFreezeParticlesPrefab = Particles("ReactTimeFreezeParticles");
        freeze.ReactTimeUnFreezeParticlesPrefab = Particles("ReactTimeUnFreezeParticles");
        shield.DinoRenderer = skin;
        shield.MegaShieldMaterial = new Material(Shader.Find("VFX/MegaShield"));
        strength.DinoRenderer = skin;
        strength.ArmourRendererList = armour.ToArray();
        strength.DefaultTexture = freeze.DefaultTexture;
        strength.DoubleStrengthTexture = Texture("DoubleStrengthTexture");
        strength.ArmourTexture = freeze.ArmourTexture;
        return root;
    }

    static GameObject Child(GameObject parent, string name, Vector3 localPosition)
    {
        var child = new GameObject(name);
        child.transform.parent = parent.transform;
        child.transform.localPosition = localPosition;
        return child;
    }

    static DinosaurCollisionTracker Tracker(GameObject go, DinosaurAgent agent, DinosaurType type, DinosaurLocation location,
        DinosaurColliderDirection direction, bool isBodyBoundary, bool isTangleBoundary, string tag)
    {
        if (tag != null) go.tag = tag;
        var tracker = go.AddComponent<DinosaurCollisionTracker>();
        tracker.DinosaurAgent = agent;
        tracker.DinosaurType = type;
        tracker.DinosaurLocation = location;
        tracker.ColliderDirection = direction;
        tracker.IsBodyBoundary = isBodyBoundary;
        tracker.IsTangleBoundary = isTangleBoundary;
        return tracker;
    }

    static void Box(Component tracker, float x, float y, float z)
    {
        var box = tracker.gameObject.AddComponent<BoxCollider>();
        box.size = new Vector3(x, y, z);
        box.isTrigger = true;
    }

    static Texture2D Texture(string name) => new Texture2D(4, 4) { name = name };

    // A particle effect asset (outside the dinosaur's hierarchy, so instantiating it makes a new scene object).
    static GameObject Particles(string name)
    {
        var go = new GameObject(name);
        go.AddComponent<ParticleSystem>();
        return go;
    }

    // ---- Animator curves: functions of how far the state's clip has played (ClipClock) ----

    static Dictionary<string, Func<Animator, float>> Curves(Species s)
    {
        return new Dictionary<string, Func<Animator, float>>(s.Curves)
        {
            ["IdleLocomotionCurve"] = Playing,
            ["WalkLocomotionCurve"] = Playing,
            ["StrafeLocomotionCurve"] = Playing,
            ["JumpLocomotionCurve"] = Playing,
            // the jump clip loops once a second: off the ground from 0.1 to 0.9 of it
            ["JumpHeightCurve"] = a => { float p = Phase(a, "Jump", 1f); p -= (float)Math.Floor(p); return p > 0.1f && p < 0.9f ? Mathf.Sin(Mathf.PI * (p - 0.1f) / 0.8f) : 0f; },
            ["IntroLocomotionCurve"] = Playing,
            ["IntroWalkCurve"] = Window("Intro", s.Intro, 0f, 0.6f),
            // no DeathRotationCurve: the agents add gravity in the body's own frame, which would slide a tipped body away
            ["DeathLocomotionCurve"] = Playing,
        };
    }

    static float Phase(Animator a, string state, float length)
    {
        var clock = a.GetComponent<ClipClock>();
        float seconds = clock == null ? -1f : clock.Seconds(state);
        return seconds < 0f ? -1f : seconds / length;
    }

    // The weight of a state's own clip: the agents read a "...LocomotionCurve" only while in that state or locomotion.
    static Func<Animator, float> Playing => a => 1f;

    // 0 until `from`, then rising to 1 at `to` (and staying): a cumulative distance or angle.
    static Func<Animator, float> Ramp(string state, float length, float from, float to) =>
        a => { float p = Phase(a, state, length); return p <= from ? 0f : Mathf.Clamp01((p - from) / (to - from)); };

    // 0 outside (from, to), a half sine of the given top inside: a jump's height (an attack's hop stays low, so the
    // dinosaur does not sail over its enemy).
    static Func<Animator, float> Arc(string state, float length, float from, float to, float top = 1f) =>
        a => { float p = Phase(a, state, length); return p <= from || p >= to ? 0f : top * Mathf.Sin(Mathf.PI * (p - from) / (to - from)); };

    static Func<Animator, float> Window(string state, float length, float from, float to) =>
        a => { float p = Phase(a, state, length); return p >= from && p < to ? 1f : 0f; };

    // Above 0 (slow motion starts) at 0.3 of the clip, above 1 (it ends) at 0.4.
    static Func<Animator, float> SlowMotion(string state, float length) =>
        a => { float p = Phase(a, state, length); return p < 0.3f ? 0f : (p - 0.3f) * 10f; };
}

// Stands in for the animation clips' playback: how many seconds of animator time (Animator.speed, so pausing and
// slow motion count) each state's clip has played since DinosaurAnimationController set its bool.
public class ClipClock : MonoBehaviour
{
    public Animator Animator;
    readonly Dictionary<string, float> _played = new Dictionary<string, float>();

    public float Seconds(string state)
    {
        if (!Animator.GetBool(state))
        {
            _played.Remove(state);
            return -1f;
        }
        float seconds;
        if (!_played.TryGetValue(state, out seconds)) _played[state] = seconds = 0f;
        return seconds;
    }

    void Update()
    {
        foreach (string state in _played.Keys.ToArray())
        {
            if (Animator.GetBool(state)) _played[state] += Time.deltaTime * Animator.speed;
            else _played.Remove(state);
        }
    }
}

// Stands in for the skeleton animation of an attack: while one of its states plays, the body part carrying this
// tracker swings from its rest place to Reach metres in front of the dinosaur (as it faced when the state began),
// out from 0.15 of the clip before Peak, held there until halfway (a lunge's strike leads the body all the way), and
// back within 0.2 of the clip after.
public class Strike : MonoBehaviour
{
    public Animator Animator;
    public string[] States;
    public float[] Lengths;
    public float[] Reaches;
    public float[] Peaks;
    Vector3 _rest;
    Vector3 _forward;
    bool _striking;

    void Awake()
    {
        _rest = transform.localPosition;
    }

    void LateUpdate()
    {
        var clock = Animator.GetComponent<ClipClock>();
        Transform body = transform.parent;
        for (int i = 0; i < States.Length; i++)
        {
            float seconds = clock.Seconds(States[i]);
            if (seconds < 0f) continue;
            if (!_striking)
            {
                _striking = true;
                _forward = body.forward;
                _forward.y = 0f;
                _forward.Normalize();
            }
            float p = seconds / Lengths[i], k = Mathf.Clamp01((p - Peaks[i] + 0.15f) / 0.15f) * Mathf.Clamp01((Mathf.Max(Peaks[i], 0.5f) + 0.2f - p) / 0.2f);
            Vector3 rest = body.TransformPoint(_rest);
            transform.position = Vector3.Lerp(rest, new Vector3(body.position.x, rest.y, body.position.z) + _forward * Reaches[i], k);
            return;
        }
        _striking = false;
        transform.localPosition = _rest;
    }
}
