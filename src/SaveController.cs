/*
 * Writes the unlock flag as text to a file named save and reads it back.
 */
using System.IO;
using UnityEngine;

public class SaveController : MonoBehaviour {

    public static SaveController control;
    public bool unlock;

    void Awake () {
        control = this;
    }

    public void Save()
    {
        File.WriteAllText("save", unlock.ToString());
    }
    public void Load()
    {
        // No file yields false.
        unlock = File.Exists("save") && bool.Parse(File.ReadAllText("save"));
    }
}
