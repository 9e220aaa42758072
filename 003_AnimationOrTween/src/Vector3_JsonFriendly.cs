using UnityEngine;

/// <summary>
/// Implements an alternate parseable vector object
/// </summary>
public class Vector3_JsonFriendly
{
    /// <summary>
    /// X component of the vector
    /// </summary>
    public double x;
    
    /// <summary>
    /// Y component of the vector
    /// </summary>
    public double y;

    /// <summary>
    /// Z component of the vector
    /// </summary>
    public double z;


    /// <summary>
    /// Initializes a new instance of the Vector3_JsonFriendly class.
    /// </summary>
    /// <param name="vector">Vector</param>
    public Vector3_JsonFriendly(Vector3 vector)
    {
        this.x = vector.x;
        this.y = vector.y;
        this.z = vector.z;
    }


    /// <summary>
    /// Converts to the Vector3 object
    /// </summary>
    /// <returns>Vector 3 corresponding to the Vector3_JsonFriendly object</returns>
    public Vector3 ToVector3()
    {
        Vector3 vector = new Vector3((float)this.x, (float)this.y, (float)this.z);
        return vector;
    }
}
