// Stand-in for the NGUI 2.x UI toolkit (widgets, panels, atlases, fonts): a small working replacement that holds the values set on it.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public Color color = Color.white;
    public int depth;

    public float alpha
    {
        get { return color.a; }
        set { Color c = color; c.a = value; color = c; }
    }

    /// <summary>Nothing is drawn here, so there is no pixel size to fit.</summary>
    public virtual void MakePixelPerfect() { }
}

public class UILabel : UIWidget
{
    public string text = "";
}

public class UISprite : UIWidget
{
    public string spriteName;
}

public class UISlicedSprite : UISprite { }

public class UITiledSprite : UISlicedSprite { }

public class UIFilledSprite : UISprite
{
    float mFillAmount = 1f;

    public float fillAmount
    {
        get { return mFillAmount; }
        set { mFillAmount = Mathf.Clamp01(value); }
    }
}

public class UIPanel : MonoBehaviour { }

public class UIAnchor : MonoBehaviour { }

public class UIAtlas : MonoBehaviour
{
    public Material material;
    UIAtlas mReplacement;

    /// <summary>The material of the atlas, or of the atlas it is replaced by; an atlas made without one gets a blank one.</summary>
    public Material spriteMaterial
    {
        get
        {
            if (mReplacement != null) return mReplacement.spriteMaterial;
            if (material == null) material = new Material((Shader)null);
            return material;
        }
        set { if (mReplacement != null) mReplacement.spriteMaterial = value; else material = value; }
    }

    /// <summary>Another atlas that stands in for this one (a reference atlas points at the one loaded for the device).</summary>
    public UIAtlas replacement
    {
        get { return mReplacement; }
        set { mReplacement = value == this ? null : value; }
    }
}

public class UIFont : MonoBehaviour
{
    Material mMaterial;
    UIFont mReplacement;

    /// <summary>The font's material, or its replacement's; a font made without one gets a blank one.</summary>
    public Material material
    {
        get
        {
            if (mReplacement != null) return mReplacement.material;
            if (mMaterial == null) mMaterial = new Material((Shader)null);
            return mMaterial;
        }
        set { if (mReplacement != null) mReplacement.material = value; else mMaterial = value; }
    }

    public UIFont replacement
    {
        get { return mReplacement; }
        set { mReplacement = value == this ? null : value; }
    }
}
