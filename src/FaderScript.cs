/*
 * Each frame alpha moves by fadeDir times frame time; BeginFade sets fadeDir.
 */
using UnityEngine;

public class FaderScript : MonoBehaviour {

    public float alpha;
    int fadeDir;

    void Update () {
        alpha += fadeDir * Time.deltaTime;
    }

    public void BeginFade(int direction)
    {
        fadeDir = direction;
    }
}
