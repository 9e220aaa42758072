// Stand-in for the NGUI 2.x UI toolkit (buttons, slider, input, scroll bar): a small working replacement; clicks and value changes are delivered by SendMessage as NGUI does.
using UnityEngine;

/// <summary>
/// Sends functionName to target (its own object when none is set) with the button's GameObject
/// when the button is clicked. The host clicks a button with gameObject.SendMessage("OnClick").
/// </summary>
public class UIButtonMessage : MonoBehaviour
{
    public GameObject target;
    public string functionName;

    void OnClick()
    {
        if (enabled && IsReachable()) Send();
    }

    /// <summary>
    /// NGUI only reaches a button through its collider; here a button is out of reach when its
    /// collider is off or its image button is disabled.
    /// </summary>
    bool IsReachable()
    {
        Collider col = collider;
        if (col != null && !col.enabled) return false;
        foreach (UIImageButton button in GetComponents<UIImageButton>())
            if (!button.enabled) return false;
        return true;
    }

    void Send()
    {
        if (string.IsNullOrEmpty(functionName)) return;
        if (target == null) target = gameObject;
        target.SendMessage(functionName, gameObject, SendMessageOptions.DontRequireReceiver);
    }
}

/// <summary>A button that shows its state by the sprite name on its target sprite.</summary>
public class UIImageButton : MonoBehaviour
{
    public UISprite target;
    public string normalSprite;
    public string hoverSprite;
    public string pressedSprite;

    protected void SetSprite(string spriteName)
    {
        if (target == null) target = GetComponentInChildren<UISprite>();
        if (target != null) target.spriteName = spriteName;
    }
}

/// <summary>Holds a value from 0 to 1; each change is sent as functionName to eventReceiver.</summary>
public class UISlider : MonoBehaviour
{
    public GameObject eventReceiver;
    public string functionName = "OnSliderChange";
    float mValue = 1f;

    public float sliderValue
    {
        get { return mValue; }
        set { Set(value, false); }
    }

    public void Set(float input, bool forceUpdate)
    {
        float val = Mathf.Clamp01(input);
        if (!forceUpdate && val == mValue) return;
        mValue = val;
        if (eventReceiver != null && !string.IsNullOrEmpty(functionName))
            eventReceiver.SendMessage(functionName, mValue, SendMessageOptions.DontRequireReceiver);
    }
}

/// <summary>Holds the typed text, shown on its label when it has one.</summary>
public class UIInput : MonoBehaviour
{
    public UILabel label;
    string mText = "";

    public string text
    {
        get { return mText; }
        set
        {
            mText = value ?? "";
            if (label != null) label.text = mText;
        }
    }
}

public class UIScrollBar : MonoBehaviour
{
    float mScroll;

    public float scrollValue
    {
        get { return mScroll; }
        set { mScroll = Mathf.Clamp01(value); }
    }
}
