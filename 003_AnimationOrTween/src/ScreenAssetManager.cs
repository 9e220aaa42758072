/*
 * Points reference UI atlases and fonts at resolution-specific versions loaded through
 * Resources.Load, and unloads their textures again. The resolution is detected lazily from
 * Screen.height and cached in a static field that Awake resets to FreeAspect, which marks it as
 * not yet detected. Per screen, a Hashtable maps the UIScreen value to an array of UIScreenAtlas
 * entries, each holding the reference atlas prefab and a cache from resolution to loaded prefab.
 * Resource names are built by concatenation, so assets must be named screen + resolution + "Atlas"
 * + index, or font + resolution.
 */
using System;
using UnityEngine;
using System.Collections;

public class ScreenAssetManager : MonoBehaviour
{
    /// <summary>
    /// Keyed by UIScreen value; each value is a UIScreenAtlas array built once by
    /// LoadScreenAtlasList and reused on later loads.
    /// </summary>
    private Hashtable _screenAssetList;

    /// <summary>
    /// Static, so it is shared by all instances and read by the static font methods; FreeAspect
    /// means detection has not run yet.
    /// </summary>
    private static UIScreenResolution _deviceResolution;
    public static UIScreenResolution DeviceResolution
    {
        get
        {
            // DetectDeviceResolution never assigns FreeAspect, so detection runs at most once
            // until Awake resets the field.
            if (_deviceResolution == UIScreenResolution.FreeAspect)
            {
                DetectDeviceResolution();
            }

            return _deviceResolution;
        }
    }

    void Awake()
    {
        _screenAssetList = new Hashtable();
        _deviceResolution = UIScreenResolution.FreeAspect;
    }


    public void LoadAssetsForScreen(UIScreen uiScreen, int numberOfAtlases)
    {
        if (DeviceResolution == UIScreenResolution.FreeAspect)
        {
            DetectDeviceResolution();
        }

        // The atlas list for a screen is built only on its first load; numberOfAtlases has no
        // effect on later calls for the same screen.
        if (!_screenAssetList.Contains(uiScreen))
        {
            LoadScreenAtlasList(uiScreen, numberOfAtlases);
        }

        UIScreenAtlas[] screenAtlasList = (UIScreenAtlas[])_screenAssetList[uiScreen];
        UIScreenResolution deviceResolution = DeviceResolution;

        for (int i = 0; i < screenAtlasList.Length; i++)
        {
            UIAtlas referenceAtlas = (UIAtlas)screenAtlasList[i].ReferenceAtlasPrefab.GetComponent(typeof(UIAtlas));
            Hashtable atlasPrefabList = screenAtlasList[i].AtlasPrefabList;
            UIAtlas targetAtlas = null;
            // The index is written 1-based with no padding, so the second atlas on an iPad is
            // named after the screen followed by "iPadAtlas2".
            string prefabName = uiScreen.ToString() + deviceResolution + "Atlas" + (i + 1).ToString("0");

            // Each atlas caches its prefab per resolution, so repeated loads skip Resources.Load
            // for the prefab.
            if (!atlasPrefabList.Contains(deviceResolution))
            {
                GameObject atlasPrefab = (GameObject)Resources.Load(prefabName, typeof(GameObject));
                atlasPrefabList[deviceResolution] = atlasPrefab;
            }

            GameObject prefab = (GameObject)atlasPrefabList[deviceResolution];
            targetAtlas = (UIAtlas)prefab.GetComponent(typeof(UIAtlas));
            // The texture is loaded on every call under the prefab's name, because
            // UnLoadAssetsForScreen clears mainTexture; setting replacement then redirects the
            // reference atlas to the resolution variant.
            targetAtlas.spriteMaterial.mainTexture = (Texture)Resources.Load(prefabName, typeof(Texture2D));
            referenceAtlas.replacement = targetAtlas;
        }
    }

    /// <summary>
    /// For each font, loads the reference prefab named after the enum value and the target with the
    /// resolution appended, so Fossil32 on an iPad uses "Fossil32iPad".
    /// </summary>
    public static void LoadFontsForScreen(params UIScreenFont[] fonts)
    {
        string deviceResolution = DeviceResolution.ToString();

        for (int i = 0; i < fonts.Length; i++)
        {
            string referenceFontName = fonts[i].ToString();
            string targetFontName = fonts[i].ToString() + deviceResolution;

            GameObject goReferenceFont = (GameObject)Resources.Load(referenceFontName, typeof(GameObject));
            GameObject goTargetFont = (GameObject)Resources.Load(targetFontName, typeof(GameObject));

            UIFont referenceFont = (UIFont)goReferenceFont.GetComponent(typeof(UIFont));
            UIFont targetFont = (UIFont)goTargetFont.GetComponent(typeof(UIFont));

            // A non-null texture is taken to mean the font is already loaded, so both the texture
            // load and the replacement assignment are skipped.
            if (targetFont.material.mainTexture == null)
            {
                targetFont.material.mainTexture = (Texture)Resources.Load(targetFontName, typeof(Texture2D));
                referenceFont.replacement = targetFont;
            }
        }
    }

    public static void UnLoadFontsForScreen(params UIScreenFont[] fonts)
    {
        string deviceResolution = DeviceResolution.ToString();

        for (int i = 0; i < fonts.Length; i++)
        {
            string targetFontName = fonts[i].ToString() + deviceResolution;

            GameObject goTargetFont = (GameObject)Resources.Load(targetFontName, typeof(GameObject));

            UIFont targetFont = (UIFont)goTargetFont.GetComponent(typeof(UIFont));

            if (targetFont.material.mainTexture != null)
            {
                // Fossil40 keeps its texture; every other font gets its texture unloaded and
                // cleared, so a later LoadFontsForScreen reloads it.
                if (fonts[i] != UIScreenFont.Fossil40)
                {
                    Resources.UnloadAsset(targetFont.material.mainTexture);
                    targetFont.material.mainTexture = null;
                }
            }
        }
    }

    public void UnLoadAllFonts()
    {
        // Fossil40 is passed too, but UnLoadFontsForScreen skips it, so its texture stays loaded.
        UnLoadFontsForScreen(
            UIScreenFont.Fossil32,
            UIScreenFont.Fossil40,
            UIScreenFont.Fossil50,
            UIScreenFont.Fossil64,
            UIScreenFont.HelveticaNeue24,
            UIScreenFont.HelveticaNeue28,
            UIScreenFont.HelveticaNeue32,
            UIScreenFont.JurassicPark32,
            UIScreenFont.JurassicPark40,
            UIScreenFont.JurassicPark50);
    }

    public void UnLoadAssetsForScreen(UIScreen uiScreen)
    {
        if (DeviceResolution == UIScreenResolution.FreeAspect)
        {
            DetectDeviceResolution();
        }

        // Indexing the Hashtable with a screen never loaded gives null, and the whole loop is
        // skipped.
        UIScreenAtlas[] screenAtlasList = (UIScreenAtlas[])_screenAssetList[uiScreen];
        UIScreenResolution deviceResolution = DeviceResolution;

        if (screenAtlasList != null)
        {
            for (int i = 0; i < screenAtlasList.Length; i++)
            {
                Hashtable atlasPrefabList = screenAtlasList[i].AtlasPrefabList; ;
                UIAtlas targetAtlas = null;

                GameObject atlasPrefab = (GameObject)atlasPrefabList[deviceResolution];

                // Resolutions never loaded for this atlas have no cached prefab and are skipped;
                // only the texture is released, while the cached prefab and replacement link stay.
                if (atlasPrefab != null)
                {
                    targetAtlas = (UIAtlas)atlasPrefab.GetComponent(typeof(UIAtlas));
                    Resources.UnloadAsset(targetAtlas.spriteMaterial.mainTexture);
                    targetAtlas.spriteMaterial.mainTexture = null;
                }
            }
        }
    }


    /// <summary>
    /// Loads the reference prefab for each atlas, named screen + "ReferenceAtlas" + 1-based index,
    /// and gives each entry an empty resolution cache.
    /// </summary>
    private void LoadScreenAtlasList(UIScreen uiScreen, int numberOfAtlases)
    {
        UIScreenAtlas[] screenAtlasList = new UIScreenAtlas[numberOfAtlases];

        for (int i = 0; i < numberOfAtlases; i++)
        {
            string referenceAtlasPrefabName = uiScreen.ToString() + "Reference" + "Atlas" + (i + 1).ToString("0");
            UIScreenAtlas screenAtlas = new UIScreenAtlas();

            screenAtlas.ReferenceAtlasPrefab = (GameObject)Resources.Load(referenceAtlasPrefabName, typeof(GameObject));
            screenAtlas.AtlasPrefabList = new Hashtable();

            screenAtlasList[i] = screenAtlas;
        }

        _screenAssetList[uiScreen] = screenAtlasList;
    }

    /// <summary>
    /// Matches the exact Screen.height in pixels; any height not listed, such as 1080, falls back
    /// to iPhoneRetina. The result is cached, so a later change in screen size does not alter it.
    /// </summary>
    private static void DetectDeviceResolution()
    {
        int screenHeight = Screen.height;

        switch (screenHeight)
        {
            //iPhone 3GS = 320
            case 320:

                _deviceResolution = UIScreenResolution.iPhone;

                break;

            //iPhone 4 = 640
            //iPhone 4S = 640
            //iPhone 5 = 640
            case 640:

                _deviceResolution = UIScreenResolution.iPhoneRetina;

                break;

            //iPad 1 = 768
            //iPad 2 = 768
            case 768:

                _deviceResolution = UIScreenResolution.iPad;

                break;

            //iPad 3 = 1536
            //iPad 4 = 1536
            //iPad mini = 1536
            case 1536:

                _deviceResolution = UIScreenResolution.iPadRetina;

                break;

            //Galaxy Tab 7" = 800
            case 800:

                _deviceResolution = UIScreenResolution.GalaxyTab;

                break;

            //Galaxy S3 = 720
            case 720:

                _deviceResolution = UIScreenResolution.GalaxyS3;

                break;

            //Galaxy S2 = 480
            case 480:

                _deviceResolution = UIScreenResolution.GalaxyS2;

                break;

            default:

                _deviceResolution = UIScreenResolution.iPhoneRetina;

                break;
        }
    }
}

/// <summary>
/// One atlas slot of a screen: the reference prefab and a Hashtable from UIScreenResolution to the
/// prefab loaded for that resolution.
/// </summary>
public class UIScreenAtlas
{
    private GameObject _referenceAtlasPrefab;
    private Hashtable _atlasPrefabList;

    public GameObject ReferenceAtlasPrefab
    {
        get
        {
            return _referenceAtlasPrefab;
        }
        set
        {
            _referenceAtlasPrefab = value;
        }
    }

    public Hashtable AtlasPrefabList
    {
        get
        {
            return _atlasPrefabList;
        }
        set
        {
            _atlasPrefabList = value;
        }
    }
}
