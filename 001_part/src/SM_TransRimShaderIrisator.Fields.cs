public partial class SM_TransRimShaderIrisator {
    public float topStr;
    public float botStr;
    public float minSpeed;
    public float maxSpeed;
    public bool timeGoesUp;
    /// <summary>
    /// Private, so unlike the public fields above, these cannot be set from outside the class.
    /// </summary>
    private float timeGoes;
    private float speed;
}
