/*
 * Drives a full-screen sprite's alpha over FadeDuration seconds. FadeOut ramps alpha from 0 to 1
 * and FadeIn ramps it from 1 to 0, and Update advances whichever fade is running. Start loads this
 * screen's assets and shows it, and Hide or OnDestroy unload them.
 */
using UnityEngine;

public class FadeScreenController : MonoBehaviour
{
    private const float BASE_HIEGHT = 640f;
    private const float BASE_WIDTH = 960f;

    public GameObject FadeScreen;
    public UITiledSprite FadeSprite;
    public ScreenAssetManager ScreenAssetManager;
    public float FadeDuration;

    /// <summary>
    /// Direction of the running fade: 1 raises alpha, -1 lowers it, 0 means idle.
    /// </summary>
    private int _isFade;
    private float _fadeTimeElapsed;

    private void Start()
    {
        Vector3 scale = FadeSprite.transform.localScale;
        // Scales x by the aspect ratio relative to 960x640; on 1136x640 the factor is
        // (640/640)/(960/1136) ≈ 1.18, so the sprite becomes about 18% wider.
        scale.x = scale.x * (BASE_HIEGHT/Screen.height)/(BASE_WIDTH/Screen.width);

        FadeSprite.transform.localScale = scale;

        ScreenAssetManager.LoadAssetsForScreen(UIScreen.SplashFade, 1);
        FadeScreen.SetActive(true);
    }

    private void Update()
    {
        if (_isFade != 0)
        {
            _fadeTimeElapsed += Time.deltaTime;
            float difference = (_fadeTimeElapsed/FadeDuration);

            // Once the ratio passes 1 the fade stops and writes the final alpha of its direction.
            if (difference > 1.0f)
            {
                FadeSprite.alpha = _isFade > 0 ? 1.0f : 0.0f;
                _isFade = 0;
                _fadeTimeElapsed = 0;
            }
            else
            {
                if (_isFade > 0)
                {
                    FadeSprite.alpha = difference;
                }
                else if (_isFade < 0)
                {
                    FadeSprite.alpha = 1.0f - difference;
                }
            }
        }
    }

    public void FadeOut()
    {
        _isFade = 1;
        _fadeTimeElapsed = 0.0f;
        FadeSprite.alpha = 0.0f;
    }

    public void FadeIn()
    {
        _isFade = -1;
        _fadeTimeElapsed = 0.0f;
        FadeSprite.alpha = 1.0f;
    }

    public void Hide()
    {
        FadeScreen.SetActive(false);
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.SplashFade);
    }

    private void OnDestroy()
    {
        ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.SplashFade);
    }
}
