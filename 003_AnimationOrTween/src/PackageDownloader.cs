/*
 * On Android, requests the main expansion package download if it is absent, polls every second
 * until its path appears, loads it as an asset bundle, and then loads scene index 1.
 */
using UnityEngine;
using System.Collections;

public class PackageDownloader : MonoBehaviour
{
	void Start ()
	{
		Resources.Load("TimeFreeze", typeof(Shader));
		Resources.Load("TwoXStrength", typeof(Shader));
		
		if(!GooglePlayDownloader.RunningOnAndroid()){
			Debug.Log("Use GooglePlayDownloader only on Android device!");return;
		}
		
		string expPath=GooglePlayDownloader.GetExpansionFilePath();
		if(expPath==null){
			Debug.Log("External storage is not available!");
		}else{
			string mainPath=GooglePlayDownloader.GetMainOBBPath(expPath);
			if (mainPath==null){
				GooglePlayDownloader.FetchOBB();
			}
		
			StartCoroutine("LoadLevelAfterDownload");
		}
	}
	
	IEnumerator LoadLevelAfterDownload(){
		
		string expPath=GooglePlayDownloader.GetExpansionFilePath();
		string mainPath=null;
		do{
			yield return new WaitForSeconds(1);
			mainPath=GooglePlayDownloader.GetMainOBBPath(expPath);
		}while(mainPath==null);
		
		yield return new WaitForSeconds(0.5f);
		
		string assetBundleUri="file://" + mainPath;
		// The bundle is cached under version 5; level 1 loads only when no error is reported,
		// otherwise the error is logged and the load is tried again.
		WWW www=WWW.LoadFromCacheOrDownload(assetBundleUri,5);
		yield return www;
		if (www.error==null)
		{
            Application.LoadLevel(1);
		}
		else
		{
			Debug.Log("Failed to load expansion package: " + www.error);
			www.Dispose();
			yield return new WaitForSeconds(1);
			StartCoroutine("LoadLevelAfterDownload");
		}
	}
}
