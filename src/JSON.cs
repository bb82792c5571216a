/*
 * Waits five seconds in all, then opens the scene for the current level; when destroyed, it asks
 * the ad handler to load an ad.
 */
using UnityEngine;
using Facebook;
using UnityEngine.SceneManagement;
using System.IO;
using System.Collections;




public class JSON : MonoBehaviour
{
    public string carName;
    public int level;
    string mLevelName;


    void OnDestroy()
    {
        AdsHandler.Instance.LoadAd();
    }

    // Use this for initialization
    IEnumerator Start()
    {
        yield return new WaitForSeconds(2);

        level = GameData.currentLevel;

        // A currentLevel of 3 gives the scene name "Level3".
        mLevelName = "Level" + level;

        yield return new WaitForSeconds(3);

        Application.LoadLevel(mLevelName);
    }

    IEnumerator loadJson(string filepath)
    {

        WWW www = new WWW(filepath);
        yield return www;

        byte[] datas = www.bytes;
        Debug.Log(filepath);
        // The file name comes from mLevelName, which Start sets only after its first two-second
        // wait.
        File.WriteAllBytes(Application.persistentDataPath + "/" + mLevelName, datas);

    }



    // Update is called once per frame
    void Update()
    {

    }

    void OnGUI()
    {
    }//OnGUI ENDS
}//CLASS ENDS
