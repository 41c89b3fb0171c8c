/*
 * Drifts a cookie-lit light at a per-second wind speed and returns each horizontal axis to its
 * start once the light passes one cookie size out. Start records both values Update needs.
 */
using UnityEngine;

public partial class MovingShadow : MonoBehaviour
{
    void Start()
    {
        initPos = transform.position;
        lightCookieSize = GetComponent<Light>().cookieSize;
    }

    void Update()
    {
        Vector3 pos = transform.position;
        float posX = Mathf.Abs(pos.x);
        float posZ = Mathf.Abs(pos.z);

        float initPosX = Mathf.Abs(initPos.x);
        float initPosZ = Mathf.Abs(initPos.z);
        // Example: start x = 2 with cookie size 10 gives a limit of 12, so x resets once |x|
        // reaches 12.
        float limitX = initPosX + lightCookieSize;
        float limitZ = initPosZ + lightCookieSize;
        if (posX >= limitX)
        {
            pos.x = initPos.x;
        }
        if (posZ >= limitZ)
        {
            pos.z = initPos.z;
        }

        transform.position = pos;

        float shiftX = Time.deltaTime * windSpeedX;
        float shiftZ = Time.deltaTime * windSpeedZ;
        transform.Translate(shiftX, 0, shiftZ, Space.World);
    }
}
