// Stand-in for the NGUI 2.x tweens (UITweener, TweenPosition, TweenAlpha): a small working replacement that moves/fades over game time and reports when done.
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    public delegate void OnFinished(UITweener tween);

    public float duration = 1f;
    public OnFinished onFinished;
    public GameObject eventReceiver;
    public string callWhenFinished;
    float mFactor;

    void Update()
    {
        // Progress advances by Time.deltaTime, so this stub follows Time.timeScale and stops when
        // the time scale is zero, unlike NGUI's UITweener, which ignores the time scale by
        // default; it also runs only once and linearly, with no delay, no easing and no loop or
        // ping-pong style.
        mFactor += duration > 0f ? Time.deltaTime / duration : 1f;
        if (mFactor < 1f)
        {
            OnUpdate(mFactor, false);
            return;
        }
        mFactor = 1f;
        OnUpdate(1f, true);
        enabled = false;
        if (onFinished != null) onFinished(this);
        if (eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished))
            eventReceiver.SendMessage(callWhenFinished, this, SendMessageOptions.DontRequireReceiver);
    }

    protected abstract void OnUpdate(float factor, bool isFinished);

    /// <summary>Starts (or restarts) the tween of type T on the object; a zero duration applies the end value at once.</summary>
    public static T Begin<T>(GameObject go, float duration) where T : UITweener
    {
        T comp = go.GetComponent<T>();
        if (comp == null) comp = go.AddComponent<T>();
        comp.duration = duration;
        comp.mFactor = 0f;
        comp.onFinished = null;
        comp.eventReceiver = null;
        comp.callWhenFinished = null;
        comp.enabled = true;
        return comp;
    }

    protected static void Finish(UITweener tween)
    {
        if (tween.duration > 0f) return;
        tween.mFactor = 1f;
        tween.OnUpdate(1f, true);
        tween.enabled = false;
    }
}

public class TweenPosition : UITweener
{
    public Vector3 from;
    public Vector3 to;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        transform.localPosition = Vector3.Lerp(from, to, factor);
    }

    public static TweenPosition Begin(GameObject go, float duration, Vector3 pos)
    {
        TweenPosition comp = Begin<TweenPosition>(go, duration);
        comp.from = go.transform.localPosition;
        comp.to = pos;
        Finish(comp);
        return comp;
    }
}

public class TweenAlpha : UITweener
{
    public float from = 1f;
    public float to = 1f;

    UIWidget Widget
    {
        get
        {
            UIWidget widget = GetComponent<UIWidget>();
            return widget != null ? widget : GetComponentInChildren<UIWidget>();
        }
    }

    public float alpha
    {
        get { UIWidget w = Widget; return w != null ? w.alpha : 0f; }
        set { UIWidget w = Widget; if (w != null) w.alpha = value; }
    }

    protected override void OnUpdate(float factor, bool isFinished)
    {
        alpha = Mathf.Lerp(from, to, factor);
    }

    public static TweenAlpha Begin(GameObject go, float duration, float alpha)
    {
        TweenAlpha comp = Begin<TweenAlpha>(go, duration);
        comp.from = comp.alpha;
        comp.to = alpha;
        Finish(comp);
        return comp;
    }
}
