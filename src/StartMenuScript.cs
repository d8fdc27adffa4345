using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class StartMenuScript : MonoBehaviour {

    public int scene;
    public float volume;
    public Material playerMaterial;
    public Material enemyMaterial;
    public Texture playerTexture;
    public Texture enemyTexture;
    public SaveController saver;
    public Button levelTwo;

	// Use this for initialization
	void Awake () {
        // Changes the shared material assets, so every object using them shows the new texture.
        playerMaterial.SetTexture("_MainTex", playerTexture);
        enemyMaterial.SetTexture("_MainTex", enemyTexture);


    }
    void Start()
    {
        // Full volume when no volume was saved.
        volume = PlayerPrefs.GetFloat("Volume", 1f);
        AudioListener.volume = volume;
        saver = GameObject.FindGameObjectWithTag("SaveController").GetComponent<SaveController>();
    }
    // Update is called once per frame
    void Update () {
        // Only ever enables the button; nothing here turns it back off.
        if (saver.unlock == true)
        {
            levelTwo.interactable = true;
        }
	}

    public void Load()
    {
        SaveController.control.Load();
    }
    public void Save()
    {
        SaveController.control.Save();
    }
    public void StartForest()
    {
        scene = 2;
        StartCoroutine(ChangeLevel());
    }
    public void StartDesert()
    {
        scene = 3;
        StartCoroutine(ChangeLevel());
    }
    public void ExitGame()
    {
        Application.Quit();
    }


    /// <summary>
    /// Keeps the scene chosen at the press, so a second start button does not change it.
    /// </summary>
    IEnumerator ChangeLevel()
    {
        int target = scene;
        FaderScript fader = GameObject.Find("Fader").GetComponent<FaderScript>();
        fader.BeginFade(1);

        // The wait gives the fade time to run before the scene is replaced.
        yield return new WaitForSeconds(5f);

        SceneManager.LoadScene(target);
    }


}
