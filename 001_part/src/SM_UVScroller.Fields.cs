public partial class SM_UVScroller {
    public int targetMaterialSlot;
    public float speedY;
    public float speedX;
    /// <summary>
    /// Private per-axis values, unlike the public speeds and slot, not visible outside the class.
    /// </summary>
    private float timeWentX;
    private float timeWentY;
}
