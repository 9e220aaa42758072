using UnityEngine;

/// <summary>
/// An image button that can also be disabled: a disabled button shows its disabled sprite and
/// takes no clicks until it is enabled again.
/// </summary>
public class UIExtendedImageButton : UIImageButton
{
    public string DisabledSprite;

    /// <summary>
    /// A special button keeps its own state while a screen animates its buttons.
    /// </summary>
    public bool IsSpecialButton;

    public bool IsEnabled
    {
        get { return enabled; }
    }

    /// <summary>
    /// Shows the normal sprite and lets the button take clicks.
    /// </summary>
    public void Enable()
    {
        enabled = true;
        SetSprite(normalSprite);
    }

    /// <summary>
    /// Shows the disabled sprite; clicks no longer reach the button.
    /// </summary>
    public void Disable()
    {
        enabled = false;
        SetSprite(DisabledSprite);
    }
}
