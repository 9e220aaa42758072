/*
 * Scrolls the main texture of the material in targetMaterialSlot by adding speed times frame time
 * to each offset every frame.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SM_UVScroller : MonoBehaviour {
    public SM_UVScroller() {
        speedY = 0.5f;
        speedX = 0.5f;
    }

    public virtual void Start() {
        // Nothing here
    }

    public virtual void Update() {
        // Offsets grow without limit; at the default 0.5 per second both reach 1 after two
        // seconds.
        timeWentY += UnityEngine.Time.deltaTime * speedY;
        timeWentX += UnityEngine.Time.deltaTime * speedX;

        renderer.materials[targetMaterialSlot]
            .SetTextureOffset(
                "_MainTex",
                new Vector2(timeWentX, timeWentY)
            );
    }

    public virtual void Main() {
        // Nothing here
    }
}
