// Stand-in for the iTween animation library (iTween, iTweenEvent, iTweenPath): a small working replacement that runs events over game time and sends their oncomplete.
using System;
using System.Collections.Generic;
using UnityEngine;

public class iTween : MonoBehaviour
{
    /// <summary>
    /// The point at the given fraction (0 to 1) of a smooth curve through the path's nodes
    /// (a Catmull-Rom spline, its ends extended by mirroring the second and second-to-last nodes).
    /// </summary>
    public static Vector3 PointOnPath(Vector3[] path, float percent)
    {
        if (path.Length == 1) return path[0];
        Vector3[] pts = new Vector3[path.Length + 2];
        Array.Copy(path, 0, pts, 1, path.Length);
        pts[0] = path[0] + (path[0] - path[1]);
        pts[pts.Length - 1] = path[path.Length - 1] + (path[path.Length - 1] - path[path.Length - 2]);

        int sections = pts.Length - 3;
        int current = Mathf.Min(Mathf.FloorToInt(percent * sections), sections - 1);
        if (current < 0) current = 0;
        float u = percent * sections - current;

        Vector3 a = pts[current], b = pts[current + 1], c = pts[current + 2], d = pts[current + 3];
        return 0.5f * ((-a + 3f * b - 3f * c + d) * (u * u * u)
            + (2f * a - 5f * b + 4f * c - d) * (u * u)
            + (-a + c) * u
            + 2f * b);
    }
}

/// <summary>
/// A named tween set up on an object. Play runs it: after Values["delay"] seconds it moves or
/// scales the object over Values["time"] seconds (default 1) and then sends Values["oncomplete"]
/// to Values["oncompletetarget"] (or its own object) with Values["oncompleteparams"].
/// </summary>
public class iTweenEvent : MonoBehaviour
{
    public enum TweenType { MoveTo, MoveFrom, ScaleTo, ScaleFrom }

    public string tweenName = "";
    public TweenType type = TweenType.MoveTo;
    Dictionary<string, object> mValues = new Dictionary<string, object>();
    bool mPlaying;
    float mElapsed;
    Vector3 mFrom, mTo;

    public Dictionary<string, object> Values
    {
        get { return mValues; }
        set { mValues = value; }
    }

    public static iTweenEvent GetEvent(GameObject obj, string name)
    {
        foreach (iTweenEvent tweenEvent in obj.GetComponents<iTweenEvent>())
            if (tweenEvent.tweenName == name) return tweenEvent;
        throw new ArgumentException("No tween with the name '" + name + "' could be found on the GameObject named '" + obj.name + "'");
    }

    public void Play()
    {
        mPlaying = true;
        mElapsed = 0f;
        switch (type)
        {
            case TweenType.MoveTo:
            case TweenType.MoveFrom:
                mFrom = Local ? transform.localPosition : transform.position;
                mTo = Get("position", mFrom);
                break;
            case TweenType.ScaleTo:
            case TweenType.ScaleFrom:
                mFrom = transform.localScale;
                mTo = Get("scale", mFrom);
                break;
        }
        if (type == TweenType.MoveFrom || type == TweenType.ScaleFrom)
        {
            Vector3 swap = mFrom; mFrom = mTo; mTo = swap;
        }
        Apply(0f);
    }

    void Update()
    {
        if (!mPlaying) return;
        mElapsed += Time.deltaTime;
        float delay = Get("delay", 0f), time = Get("time", 1f);
        if (mElapsed < delay) return;
        float factor = time > 0f ? (mElapsed - delay) / time : 1f;
        Apply(Mathf.Clamp01(factor));
        if (factor < 1f) return;

        mPlaying = false;
        object method;
        if (mValues.TryGetValue("oncomplete", out method) && method is string)
        {
            object target, args;
            mValues.TryGetValue("oncompletetarget", out target);
            mValues.TryGetValue("oncompleteparams", out args);
            GameObject receiver = target as GameObject;
            if (receiver == null) receiver = gameObject;
            receiver.SendMessage((string)method, args, SendMessageOptions.DontRequireReceiver);
        }
    }

    void Apply(float factor)
    {
        Vector3 value = Vector3.Lerp(mFrom, mTo, factor);
        switch (type)
        {
            case TweenType.MoveTo:
            case TweenType.MoveFrom:
                if (!mValues.ContainsKey("position")) return;
                if (Local) transform.localPosition = value; else transform.position = value;
                break;
            case TweenType.ScaleTo:
            case TweenType.ScaleFrom:
                if (mValues.ContainsKey("scale")) transform.localScale = value;
                break;
        }
    }

    bool Local
    {
        get { object v; return mValues.TryGetValue("islocal", out v) && v is bool && (bool)v; }
    }

    float Get(string key, float fallback)
    {
        object v;
        return mValues.TryGetValue(key, out v) && v != null ? Convert.ToSingle(v) : fallback;
    }

    Vector3 Get(string key, Vector3 fallback)
    {
        object v;
        return mValues.TryGetValue(key, out v) && v is Vector3 ? (Vector3)v : fallback;
    }
}

/// <summary>A named path of nodes placed in the scene.</summary>
public class iTweenPath : MonoBehaviour
{
    public string pathName = "";
    public List<Vector3> nodes = new List<Vector3>();

    /// <summary>The nodes of the path with that name (case ignored), or null when the scene holds none.</summary>
    public static Vector3[] GetPath(string requestedName)
    {
        foreach (iTweenPath path in FindObjectsOfType<iTweenPath>())
            if (string.Equals(path.pathName, requestedName, StringComparison.OrdinalIgnoreCase))
                return path.nodes.ToArray();
        Debug.Log("No path with that name (" + requestedName + ") exists! Are you sure you wrote it correctly?");
        return null;
    }
}
