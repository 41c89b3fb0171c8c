/*
 * Declares wind speeds, set from command-line arguments, and two private fields.
 */
using UnityEngine;

public partial class MovingShadow
{
    public float windSpeedX;
    public float windSpeedZ;
    Vector3 initPos;
    float lightCookieSize;
}
