// Stand-in for the Unity engine: colliders as trigger volumes (sphere, box, capsule) checked every fixed
// step, and CharacterController.Move over a ground plane at y = 0, stopping at another controller.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Runs trigger volumes and CharacterController movement. It departs from Unity in four ways.
    /// CollisionFlags has no Above. Step raises only OnTriggerEnter and OnTriggerExit, never
    /// OnTriggerStay. Two plain colliders with no Rigidbody still report to each other, where Unity
    /// sends nothing.
    /// </summary>
    public enum CollisionFlags { None = 0, Sides = 1, Below = 4 }

    public abstract class Collider : Component
    {
        static int ids;
        [NonSerialized] internal readonly int id = ++ids;
        public bool enabled = true;
        public bool isTrigger;
        public Vector3 center = Vector3.zero;

        internal abstract Shape GetShape();
        internal static float MaxAbs(Vector3 v) => Math.Max(Math.Abs(v.x), Math.Max(Math.Abs(v.y), Math.Abs(v.z)));
    }

    public class SphereCollider : Collider
    {
        public float radius = 0.5f;
        internal override Shape GetShape() => new Shape { kind = 0, c = transform.TransformPoint(center), r = radius * MaxAbs(transform.lossyScale) };
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        internal override Shape GetShape()
        {
            var q = transform.rotation; var s = transform.lossyScale;
            return new Shape
            {
                kind = 2, c = transform.TransformPoint(center), ax = q * Vector3.right, ay = q * Vector3.up, az = q * Vector3.forward,
                half = new Vector3(Math.Abs(size.x * s.x), Math.Abs(size.y * s.y), Math.Abs(size.z * s.z)) * 0.5f,
            };
        }
    }

    public class CharacterController : Collider
    {
        public float radius = 0.5f, height = 2f;
        public bool isGrounded { get; private set; }
        internal override Shape GetShape() => Shape.Capsule(transform, center, radius, height, 1);

        /// <summary>
        /// Unity's Move also sweeps the capsule against every other non-trigger collider and
        /// applies slope limit, step offset and skin width. This one does none of that, and it
        /// stops at another controller even when that controller is a trigger.
        /// </summary>
        public CollisionFlags Move(Vector3 motion)
        {
            var from = transform.position;
            var p = from + motion;
            var flags = CollisionFlags.None;
            if (p.y <= 0f) { p.y = 0f; flags = CollisionFlags.Below; }
            transform.position = p;
            isGrounded = flags == CollisionFlags.Below;
            // the capsule stops at another controller: a horizontal motion into it, once they touch, is dropped
            foreach (var c in Engine.colliders)
                if (c is CharacterController o && o != this && Physics.Live(o) && Shape.Overlap(GetShape(), o.GetShape())
                    && Vector3.Dot(Vector3.Scale(p - from, new Vector3(1f, 0f, 1f)), o.transform.position - from) > 0f)
                { p.x = from.x; p.z = from.z; transform.position = p; flags |= CollisionFlags.Sides; }
            return flags;
        }
    }

    // A world-space volume: 0 sphere (c, r), 1 capsule (segment p0-p1, r), 2 oriented box (c, axes, half sizes).
    internal struct Shape
    {
        public int kind;
        public Vector3 c, p0, p1, ax, ay, az, half;
        public float r;

        public static Shape Capsule(Transform t, Vector3 center, float radius, float height, int direction)
        {
            var s = t.lossyScale;
            float along = Math.Abs(direction == 0 ? s.x : direction == 2 ? s.z : s.y);
            float across = direction == 0 ? Math.Max(Math.Abs(s.y), Math.Abs(s.z)) : direction == 2 ? Math.Max(Math.Abs(s.x), Math.Abs(s.y)) : Math.Max(Math.Abs(s.x), Math.Abs(s.z));
            var axis = t.rotation * (direction == 0 ? Vector3.right : direction == 2 ? Vector3.forward : Vector3.up);
            float r = radius * across, h = Math.Max(0f, height * along / 2f - r);
            var c = t.TransformPoint(center);
            return new Shape { kind = 1, c = c, r = r, p0 = c - axis * h, p1 = c + axis * h };
        }

        public float Reach => kind == 0 ? r : kind == 1 ? (p1 - p0).magnitude / 2 + r : half.magnitude;

        Vector3 ClosestInBox(Vector3 p)
        {
            var d = p - c;
            return c + ax * Mathf.Clamp(Vector3.Dot(d, ax), -half.x, half.x) + ay * Mathf.Clamp(Vector3.Dot(d, ay), -half.y, half.y) + az * Mathf.Clamp(Vector3.Dot(d, az), -half.z, half.z);
        }
        static Vector3 ClosestOnSegment(Vector3 a, Vector3 b, Vector3 p)
        {
            var ab = b - a; float l = ab.sqrMagnitude;
            return l < 1e-12f ? a : a + ab * Mathf.Clamp01(Vector3.Dot(p - a, ab) / l);
        }
        static float SegmentDistance(Vector3 p1, Vector3 q1, Vector3 p2, Vector3 q2)
        {
            Vector3 d1 = q1 - p1, d2 = q2 - p2, r = p1 - p2;
            float a = d1.sqrMagnitude, e = d2.sqrMagnitude, f = Vector3.Dot(d2, r), s, t;
            if (a < 1e-12f && e < 1e-12f) return r.magnitude;
            if (a < 1e-12f) { s = 0; t = Mathf.Clamp01(f / e); }
            else
            {
                float c = Vector3.Dot(d1, r);
                if (e < 1e-12f) { t = 0; s = Mathf.Clamp01(-c / a); }
                else
                {
                    float b = Vector3.Dot(d1, d2), den = a * e - b * b;
                    s = den > 1e-12f ? Mathf.Clamp01((b * f - c * e) / den) : 0f;
                    t = (b * s + f) / e;
                    if (t < 0f) { t = 0f; s = Mathf.Clamp01(-c / a); }
                    else if (t > 1f) { t = 1f; s = Mathf.Clamp01((b - c) / a); }
                }
            }
            return (p1 + d1 * s - (p2 + d2 * t)).magnitude;
        }

        public static bool Overlap(Shape a, Shape b)
        {
            if ((a.c - b.c).magnitude > a.Reach + b.Reach) return false;
            if (a.kind > b.kind) (a, b) = (b, a);
            if (a.kind == 0 && b.kind == 0) return (a.c - b.c).magnitude <= a.r + b.r;
            if (a.kind == 0 && b.kind == 1) return (ClosestOnSegment(b.p0, b.p1, a.c) - a.c).magnitude <= a.r + b.r;
            if (a.kind == 1 && b.kind == 1) return SegmentDistance(a.p0, a.p1, b.p0, b.p1) <= a.r + b.r;
            if (a.kind == 0) return (b.ClosestInBox(a.c) - a.c).magnitude <= a.r;
            if (a.kind == 1)
            {
                // alternating projections between the (convex) segment and box converge to the closest pair
                var p = a.c; var q = b.ClosestInBox(p);
                for (int i = 0; i < 12; i++) { p = ClosestOnSegment(a.p0, a.p1, q); q = b.ClosestInBox(p); }
                return (p - q).magnitude <= a.r;
            }
            return BoxesOverlap(a, b);
        }

        static bool BoxesOverlap(Shape a, Shape b)
        {
            Vector3[] A = { a.ax, a.ay, a.az }, B = { b.ax, b.ay, b.az };
            var t = b.c - a.c;
            bool Separated(Vector3 l)
            {
                if (l.sqrMagnitude < 1e-10f) return false;
                float ra = a.half.x * Math.Abs(Vector3.Dot(A[0], l)) + a.half.y * Math.Abs(Vector3.Dot(A[1], l)) + a.half.z * Math.Abs(Vector3.Dot(A[2], l));
                float rb = b.half.x * Math.Abs(Vector3.Dot(B[0], l)) + b.half.y * Math.Abs(Vector3.Dot(B[1], l)) + b.half.z * Math.Abs(Vector3.Dot(B[2], l));
                return Math.Abs(Vector3.Dot(t, l)) > ra + rb;
            }
            for (int i = 0; i < 3; i++) if (Separated(A[i]) || Separated(B[i])) return false;
            for (int i = 0; i < 3; i++) for (int j = 0; j < 3; j++) if (Separated(Vector3.Cross(A[i], B[j]))) return false;
            return true;
        }
    }

    public static class Physics
    {
        internal static Dictionary<long, (Collider, Collider)> overlaps = new Dictionary<long, (Collider, Collider)>();

        internal static bool Live(Collider c) => !c.destroyed && c.enabled && !c.gameObject.isPrefab && c.gameObject.activeInHierarchy;

        // One fixed step: OnTriggerEnter/OnTriggerExit to both sides when two volumes of different objects,
        // one of them a trigger, begin or end overlapping.
        internal static void Step()
        {
            var live = new List<(Collider col, Shape shape)>();
            foreach (var c in Engine.colliders) if (Live(c)) live.Add((c, c.GetShape()));
            var now = new Dictionary<long, (Collider, Collider)>();
            for (int i = 0; i < live.Count; i++)
                for (int j = i + 1; j < live.Count; j++)
                {
                    var (a, sa) = live[i]; var (b, sb) = live[j];
                    if (ReferenceEquals(a.gameObject, b.gameObject) || !(a.isTrigger || b.isTrigger) || !Shape.Overlap(sa, sb)) continue;
                    if (a.id > b.id) (a, b) = (b, a);
                    now[(long)a.id << 32 | (uint)b.id] = (a, b);
                }
            var before = overlaps;
            overlaps = now;
            foreach (var kv in before)
                if (!now.ContainsKey(kv.Key) && Live(kv.Value.Item1) && Live(kv.Value.Item2)) Notify(kv.Value.Item1, kv.Value.Item2, false);
            foreach (var kv in now)
                if (!before.ContainsKey(kv.Key)) Notify(kv.Value.Item1, kv.Value.Item2, true);
        }

        static void Notify(Collider a, Collider b, bool enter)
        {
            Send(a, b, enter);
            Send(b, a, enter);
        }

        /// <summary>
        /// Unity also sends trigger messages to the GameObject that holds the attached Rigidbody.
        /// Here only the collider's own object receives them.
        /// </summary>
        static void Send(Collider self, Collider other, bool enter)
        {
            if (self.destroyed) return;
            foreach (var c in self.gameObject.components.ToArray())
                if (c is MonoBehaviour mb && !mb.destroyed)
                {
                    var m = enter ? mb.msgs.OnTriggerEnter : mb.msgs.OnTriggerExit;
                    if (m != null) Engine.Call(mb, m, new object[] { other });
                }
        }
    }
}
