// Stand-in for the NGUI 2.x UI toolkit (grid, draggable panel, centring, NGUITools): a small working replacement that lays out and centres children by their transforms.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>Lays its children out in cells, ordered by name.</summary>
public class UIGrid : MonoBehaviour
{
    public enum Arrangement { Horizontal, Vertical }

    public Arrangement arrangement = Arrangement.Horizontal;
    public int maxPerLine;
    public float cellWidth = 200f;
    public float cellHeight = 200f;
    public bool hideInactive = true;

    void Start()
    {
        Reposition();
    }

    public void Reposition()
    {
        List<Transform> children = new List<Transform>();
        foreach (Transform child in transform)
            if (child.gameObject.activeSelf || !hideInactive) children.Add(child);

        int x = 0, y = 0;
        foreach (Transform t in children.OrderBy(c => c.name, System.StringComparer.Ordinal))
        {
            float depth = t.localPosition.z;
            t.localPosition = arrangement == Arrangement.Horizontal
                ? new Vector3(cellWidth * x, -cellHeight * y, depth)
                : new Vector3(cellWidth * y, -cellHeight * x, depth);
            if (++x >= maxPerLine && maxPerLine > 0) { x = 0; ++y; }
        }
    }
}

/// <summary>A panel whose contents are dragged by moving the panel; ResetPosition puts it back where it began.</summary>
public class UIDraggablePanel : MonoBehaviour
{
    public delegate void OnDragFinished();

    public OnDragFinished onDragFinished;
    Vector3 mStartPosition;
    bool mStarted;

    void Start()
    {
        Init();
    }

    void Init()
    {
        if (mStarted) return;
        mStarted = true;
        mStartPosition = transform.localPosition;
    }

    /// <summary>The world point the panel shows at its centre; it stays put while the contents move.</summary>
    public Vector3 viewCenter
    {
        get
        {
            Init();
            return transform.parent != null ? transform.parent.TransformPoint(mStartPosition) : mStartPosition;
        }
    }

    public void ResetPosition()
    {
        Init();
        transform.localPosition = mStartPosition;
    }

    /// <summary>Moves the contents by the given amount, in the panel's parent's space.</summary>
    public void MoveRelative(Vector3 relative)
    {
        Init();
        transform.localPosition += relative;
    }

    /// <summary>Ends a drag: listeners such as UICenterOnChild are told.</summary>
    public void Press(bool pressed)
    {
        if (!pressed && onDragFinished != null) onDragFinished();
    }
}

/// <summary>Centres its draggable panel on the child nearest the panel's centre.</summary>
public class UICenterOnChild : MonoBehaviour
{
    UIDraggablePanel mDrag;
    GameObject mCenteredObject;

    public GameObject centeredObject
    {
        get
        {
            if (mCenteredObject == null) Recenter();
            return mCenteredObject;
        }
    }

    void OnEnable()
    {
        Recenter();
    }

    void OnDragFinished()
    {
        if (enabled) Recenter();
    }

    public void Recenter()
    {
        if (mDrag == null)
        {
            for (Transform t = transform.parent; t != null && mDrag == null; t = t.parent)
                mDrag = t.GetComponent<UIDraggablePanel>();
            if (mDrag == null) return;
            mDrag.onDragFinished = OnDragFinished;
        }

        Vector3 center = mDrag.viewCenter;
        Transform closest = null;
        float min = float.MaxValue;
        foreach (Transform child in transform)
        {
            if (!child.gameObject.activeInHierarchy) continue;
            float dist = (child.position - center).sqrMagnitude;
            if (dist < min) { min = dist; closest = child; }
        }
        if (closest == null) return;

        mCenteredObject = closest.gameObject;
        mDrag.transform.position -= closest.position - center;
    }
}

public static class NGUITools
{
    /// <summary>Instantiates the prefab as a child of the parent, at the parent's origin.</summary>
    public static GameObject AddChild(GameObject parent, GameObject prefab)
    {
        GameObject go = (GameObject)Object.Instantiate(prefab);
        if (go != null && parent != null)
        {
            Transform t = go.transform;
            t.parent = parent.transform;
            t.localPosition = Vector3.zero;
            t.localRotation = Quaternion.identity;
            t.localScale = Vector3.one;
            go.layer = parent.layer;
        }
        return go;
    }
}
